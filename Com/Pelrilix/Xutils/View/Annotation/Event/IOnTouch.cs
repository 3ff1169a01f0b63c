/*
 * Maps the Java annotation OnTouch onto an interface, and both of its members return int arrays.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnTouch", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnTouchInvoker")]
    public interface IOnTouch : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// "()[I" means no arguments and an int array result. The connector is GetParentIdHandler
        /// on IOnTouchInvoker.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnTouchInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Bound to the Java "value" member through GetValueHandler, with the same int-array
        /// signature.
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnTouchInvoker, Xutils")]
        int[] Value();

    }
}
