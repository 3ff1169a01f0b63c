/*
 * The sender ControllerBase.GlobalNotifyEvent prefers when one is registered.
 */
namespace weldavan.common.utils
{
    /// <summary>
    /// 全局事件的发送入口（由主控制器实现，转到主线程后交给 GlobalEventCenter）。
    /// </summary>
    public interface IGlobalEventNotify
    {
        void NotifyGlobalEvent(object sender, GlobalEventArgs e);
    }
}
