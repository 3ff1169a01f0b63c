/*
 * Maps the Java annotation OnStartTrackingTouch onto an interface whose parentId and value members
 * each return an int array.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnStartTrackingTouch", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnStartTrackingTouchInvoker")]
    public interface IOnStartTrackingTouch : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// "()[I": no arguments and an int array result, resolved through GetParentIdHandler on
        /// IOnStartTrackingTouchInvoker in Xutils.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnStartTrackingTouchInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Bound to the Java "value" member, and it shares ParentId's signature.
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnStartTrackingTouchInvoker, Xutils")]
        int[] Value();

    }
}
