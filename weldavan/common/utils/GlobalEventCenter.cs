/*
 * A process-wide singleton that raises one event to all current subscribers, synchronously on the
 * caller's thread.
 */
using System;

namespace weldavan.common.utils
{
    /// <summary>
    /// 全局事件中心：把事件分发给所有订阅者。
    /// </summary>
    public class GlobalEventCenter
    {
        public static GlobalEventCenter Instance { get; } = new GlobalEventCenter();

        public event EventHandler<GlobalEventArgs> GlobalEvent;

        private GlobalEventCenter()
        {
        }

        public void NotifyGlobalEvent(object sender, GlobalEventArgs e)
        {
            // The local copy keeps the null check and the call on the same delegate if
            // subscriptions change meanwhile.
            EventHandler<GlobalEventArgs> handler = GlobalEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }
    }
}
