/*
 * Lets .NET code read the Java annotation OnPreferenceChange as an interface, with calls going
 * through the invoker type named in the attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnPreferenceChange", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceChangeInvoker")]
    public interface IOnPreferenceChange : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// The signature "()[Ljava/lang/String;" means a Java method with no arguments that returns
        /// a String array, which reaches .NET as string[].
        /// </summary>
        [Register("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceChangeInvoker, Xutils")]
        string[] Value();
    }
}
