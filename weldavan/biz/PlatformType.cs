namespace weldavan.biz
{
    /// <summary>
    /// 分享平台；取值为 ExtendOpenShare.ShareToJalvabex 的场景号（2 为网页分享）。
    /// </summary>
    public enum PlatformType
    {
        /// <summary>
        /// The number itself is what is passed on, so keep it at 2.
        /// </summary>
        WeExtend = 2
    }
}
