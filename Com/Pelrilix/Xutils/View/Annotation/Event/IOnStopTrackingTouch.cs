/*
 * Maps the Java annotation OnStopTrackingTouch onto an interface whose parentId and value members
 * each return an int array.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnStopTrackingTouch", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnStopTrackingTouchInvoker")]
    public interface IOnStopTrackingTouch : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// "()[I": no arguments and an int array result, resolved through GetParentIdHandler on
        /// IOnStopTrackingTouchInvoker in Xutils.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnStopTrackingTouchInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Bound to the Java "value" member, and it shares ParentId's signature.
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnStopTrackingTouchInvoker, Xutils")]
        int[] Value();

    }
}
