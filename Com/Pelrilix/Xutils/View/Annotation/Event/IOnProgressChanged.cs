/*
 * Maps the Java annotation OnProgressChanged onto an interface with two members, and each of them
 * returns an int array.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnProgressChanged", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnProgressChangedInvoker")]
    public interface IOnProgressChanged : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// The signature "()[I" means a Java method with no arguments that returns int[]. Calls go
        /// through GetParentIdHandler on the invoker in Xutils.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnProgressChangedInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Same signature as ParentId, but it is bound to the Java member named "value".
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnProgressChangedInvoker, Xutils")]
        int[] Value();

    }
}
