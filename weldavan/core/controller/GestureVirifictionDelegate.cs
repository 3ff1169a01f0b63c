/*
 * Callback that receives the gesture verification controller, its extra parameters and
 * notification arguments.
 */
namespace weldavan.core.controller
{
	public delegate void GestureVirifictionDelegate(GestureVirifictionController controller,GestureVirifictionController.OtherParams otherParams,GesturePasswordNotifyArgs args);

}
