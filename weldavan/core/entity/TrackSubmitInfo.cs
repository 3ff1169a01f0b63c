/*
 * A plain tracking record; ControllerBase.GetTrackSubmitInfo fills its id, time and network
 * fields.
 */
using System.Collections.Generic;

namespace weldavan.core.entity
{
    /// <summary>
    /// 埋点记录：埋点编号、时间、网络状态和数据（FundBiz.Track 存入 trackinfos.json）。
    /// </summary>
    public class TrackSubmitInfo
    {
        public string TrackId { get; set; }
        public string TrackTime { get; set; }
        public string ClientNetworkType { get; set; }
        public string ClientNetworkExtraInfo { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so entries can be added without creating one.
        /// </summary>
        public IDictionary<string, string> Data { get; set; } = new Dictionary<string, string>();
    }
}
