using System.Collections.Generic;

namespace weldavan.core.entity
{
    /// <summary>
    /// H5 页面保存的键值数据（FundBiz.LoadLocalData/SaveLocalData 读写 localdata.json）。
    /// </summary>
    public class LocalData
    {
        /// <summary>
        /// Starts as an empty dictionary, so a new instance can take entries without a null check.
        /// </summary>
        public IDictionary<string, string> Data { get; set; } = new Dictionary<string, string>();
    }
}
