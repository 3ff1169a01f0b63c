/*
 * Lets .NET code read the Java annotation OnPreferenceClick as an interface whose one member
 * returns strings.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnPreferenceClick", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceClickInvoker")]
    public interface IOnPreferenceClick : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// A Java String array with no arguments, read through GetValueHandler on
        /// IOnPreferenceClickInvoker in the Xutils assembly.
        /// </summary>
        [Register("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnPreferenceClickInvoker, Xutils")]
        string[] Value();
    }
}
