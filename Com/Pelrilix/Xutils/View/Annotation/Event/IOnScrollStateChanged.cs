/*
 * Maps the Java annotation OnScrollStateChanged onto an interface whose parentId and value members
 * each return an int array.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnScrollStateChanged", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnScrollStateChangedInvoker")]
    public interface IOnScrollStateChanged : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// "()[I": no arguments and an int array result, resolved through GetParentIdHandler on
        /// IOnScrollStateChangedInvoker in Xutils.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnScrollStateChangedInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Bound to the Java "value" member, and it shares ParentId's signature.
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnScrollStateChangedInvoker, Xutils")]
        int[] Value();

    }
}
