/*
 * Numbers the global events; controllers cast them to int for GlobalEventArgs.EventType, and
 * ShowFunction doubles as GlobalEventEnum.Function_Start.
 */
namespace weldavan.common.utils
{
    /// <summary>
    /// 全局事件类型。
    /// </summary>
    public enum GlobalEventType
    {
        ShowFunction = 1,
        RemoveCurrentFunction = 2,
        RemoveSubFunction = 3,
        RemoveCurrentMainFunction = 4,
        ReviewSuccess = 5,
        CleanCooies = 6,
        ShowPushController = 7,
        ShowDeviceSensor = 8,
        OnPause = 9,
        OnResume = 10,
        OnDestroy = 11
    }
}
