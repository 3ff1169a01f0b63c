/*
 * Maps the Java annotation OnScroll onto an interface, and both of its members return int arrays.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnScroll", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnScrollInvoker")]
    public interface IOnScroll : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// "()[I" means no arguments and an int array result. The connector names
        /// GetParentIdHandler on IOnScrollInvoker.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnScrollInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Bound to the Java member "value" through GetValueHandler, with the same int-array
        /// signature as ParentId.
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnScrollInvoker, Xutils")]
        int[] Value();

    }
}
