/*
 * Event arguments carrying one integer event type, fixed at construction and read-only afterwards.
 */
using System;

namespace weldavan.common.utils
{
    /// <summary>
    /// 全局事件参数，EventType 取 GlobalEventType 的值。
    /// </summary>
    public class GlobalEventArgs : EventArgs
    {
        public int EventType { get; private set; }

        public GlobalEventArgs(int eventType)
        {
            EventType = eventType;
        }
    }
}
