/*
 * Fixed Chinese messages shown to users for a missing network, network failures and failed version
 * checks.
 */
namespace weldavan.core.utils
{
    /// <summary>
    /// 提示文字。
    /// </summary>
    public static class Strings
    {
        public const string NO_NET_TIP = "网络连接不可用，请检查网络设置后重试";
        public const string NET_ERROR_TIP = "网络异常，请稍后重试";
        public const string VERSION_VERIFY_FAIL = "版本校验失败，请稍后再试";
    }
}
