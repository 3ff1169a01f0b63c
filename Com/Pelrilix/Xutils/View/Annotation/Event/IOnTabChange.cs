/*
 * Maps the Java annotation OnTabChange onto an interface, and both of its members return int
 * arrays.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnTabChange", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnTabChangeInvoker")]
    public interface IOnTabChange : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// "()[I" means no arguments and an int array result. The connector is GetParentIdHandler
        /// on IOnTabChangeInvoker in Xutils.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnTabChangeInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Bound to the Java "value" member through GetValueHandler, with the same signature.
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnTabChangeInvoker, Xutils")]
        int[] Value();

    }
}
