/*
 * Holds the title bar settings for one H5 page as plain settable strings, plus an optional share
 * button description.
 */
namespace weldavan.common.entity
{
    /// <summary>
    /// H5 页面的标题栏配置（按 pageUrl 匹配）。
    /// </summary>
    public class ClientToolBarView
    {
        public string pageUrl { get; set; }
        public string showFlag { get; set; }
        public string showBack { get; set; }
        public string pageTitle { get; set; }
        public string colorCode { get; set; }
        public ShareInfoView shareInfoView { get; set; }
    }
}
