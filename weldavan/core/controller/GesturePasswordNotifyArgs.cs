namespace weldavan.core.controller
{
    ///<summary>
    ///手势密码结果：NotifyType 1001 跳过、1002 重设、1003 验证成功、1004 错误次数用尽、1005 切换用户、1006 新密码设定；InputPassword 为散列后的手势密码。
    ///</summary>
    public class GesturePasswordNotifyArgs
    {
        public string InputPassword { get; private set; }

        /// <summary>
        /// 1000 is never reported. A gesture input comes back as 1003, 1004 or 1006; the other
        /// codes pass through as given.
        /// </summary>
        public int NotifyType { get; private set; }

        public GesturePasswordNotifyArgs(string inputPassword, int notifyType)
        {
            InputPassword = inputPassword;
            NotifyType = notifyType;
        }
    }
}
