/*
 * A singleton holding the screen size in pixels; both values stay 0 until something sets them.
 */
namespace weldavan.core.entity
{
    /// <summary>
    /// 运行环境：屏幕的像素尺寸（由平台工具在启动时填写）。
    /// </summary>
    public class FundContext
    {
        public static FundContext Instance { get; } = new FundContext();

        private FundContext()
        {
        }

        public int ScreenWidthPx { get; set; }

        public int ScreenHeightPx { get; set; }
    }
}
