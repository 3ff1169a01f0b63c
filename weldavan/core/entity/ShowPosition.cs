namespace weldavan.core.entity
{
    /// <summary>
    /// 显示位置
    /// </summary>
    public enum ShowPosition
    {
        /// <summary>
        /// 替代   （认为该参数不必要）
        /// </summary>
        Replace = 1,

        /// <summary>
        /// 子View
        /// </summary>
        Child = 4,

        /// <summary>
        /// 刺激屏
        /// </summary>
        Welcome=6,

        /// <summary>
        /// 子View
        /// </summary>
        Subview = 7
    }
}
