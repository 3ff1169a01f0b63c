/*
 * Carries the share content and the button icon for a title bar share button as plain settable
 * string properties.
 */
namespace weldavan.common.entity
{
    /// <summary>
    /// 标题栏分享按钮的配置：分享内容和按钮图标（icon "1" 时 icon_url 为内置图片名，"2" 时为图标地址，取其本地缓存）。
    /// </summary>
    public class ShareInfoView
    {
        public string title { get; set; }
        public string img { get; set; }
        public string summary { get; set; }
        public string url { get; set; }
        public string icon { get; set; }
        public string icon_url { get; set; }
    }
}
