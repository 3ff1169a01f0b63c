using weldavan.common.utils;

namespace weldavan.core.entity
{
    /// <summary>
    /// 全局事件编号（与 GlobalEventArgs.EventType 比较）。Function_Start 即 GlobalEventType.ShowFunction；
    /// 原生服务相关事件另取 101 起的编号，不与 GlobalEventType 重叠。
    /// </summary>
    public static class GlobalEventEnum
    {
        public const int Function_Start = (int)GlobalEventType.ShowFunction;
        /// <summary>
        /// Native events start at 101 so they never collide with GlobalEventType values compared
        /// against the same EventType.
        /// </summary>
        public const int Native_Server_Start = 101;
        public const int Native_Server_Stop = 102;
        public const int Native_App_Close = 103;
        public const int Native_Receive_Push = 104;
    }
}
