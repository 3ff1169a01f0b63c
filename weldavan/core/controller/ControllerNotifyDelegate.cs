using weldavan.core.entity;
namespace weldavan.core.controller
{
	///<summary>
	///视图控制器触发的事件调用指定的方法。
	///</summary>
	public delegate void ControllerNotifyDelegate(ControllerBase sender,ControllerNotifyArgs args);
}
