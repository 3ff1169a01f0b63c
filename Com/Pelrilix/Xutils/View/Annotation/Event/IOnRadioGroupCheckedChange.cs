/*
 * Maps the Java annotation OnRadioGroupCheckedChange onto an interface with parentId and value
 * members, each of which returns an int array.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.View.Annotation.Event
{
    [Register("com/pelrilix/xutils/view/annotation/event/OnRadioGroupCheckedChange", "", "Com.Pelrilix.Xutils.View.Annotation.Event.IOnRadioGroupCheckedChangeInvoker")]
    public interface IOnRadioGroupCheckedChange : IJavaObject, Java.Lang.Annotation.IAnnotation
    {
        /// <summary>
        /// "()[I": no arguments and an int array result, connected through GetParentIdHandler on
        /// IOnRadioGroupCheckedChangeInvoker.
        /// </summary>
        [Register("parentId", "()[I", "GetParentIdHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnRadioGroupCheckedChangeInvoker, Xutils")]
        int[] ParentId();

        /// <summary>
        /// Bound to the Java member "value", which is distinct from parentId even though the
        /// signatures match.
        /// </summary>
        [Register("value", "()[I", "GetValueHandler:Com.Pelrilix.Xutils.View.Annotation.Event.IOnRadioGroupCheckedChangeInvoker, Xutils")]
        int[] Value();

    }
}
