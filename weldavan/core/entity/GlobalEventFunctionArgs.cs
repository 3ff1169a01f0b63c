/*
 * Event arguments that add a function code and an optional parameter object to the event type.
 */
using weldavan.common.utils;

namespace weldavan.core.entity
{
    /// <summary>
    /// 功能事件参数：要打开或关闭的功能号及传给其控制器的参数。
    /// </summary>
    public class GlobalEventFunctionArgs : GlobalEventArgs
    {
        public string FuncCode { get; private set; }

        public object OtherParams { get; private set; }

        /// <summary>
        /// Passes null for OtherParams; ShareController.setOtherParams turns that into an empty
        /// OtherParams, while FingerPrintController keeps no callbacks.
        /// </summary>
        public GlobalEventFunctionArgs(int eventType, string funcCode)
            : this(eventType, funcCode, null)
        {
        }

        public GlobalEventFunctionArgs(int eventType, string funcCode, object otherParams)
            : base(eventType)
        {
            FuncCode = funcCode;
            OtherParams = otherParams;
        }
    }
}
