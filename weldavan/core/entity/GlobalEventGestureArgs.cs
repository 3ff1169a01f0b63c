/*
 * Gesture event arguments with a settable Handled flag, initially false.
 */
using System;

namespace weldavan.core.entity
{
    /// <summary>
    /// 手势事件参数；处理了该手势的控制器置 Handled。
    /// </summary>
    public class GlobalEventGestureArgs : EventArgs
    {
        public bool Handled { get; set; }
    }
}
