using System;

namespace weldavan.core.controller
{
    ///<summary>
    ///视图控制器通知的参数（见 ControllerNotifyDelegate）。
    ///</summary>
    public class ControllerNotifyArgs : EventArgs
    {
    }
}
