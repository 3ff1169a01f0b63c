/*
 * Holds the client start-up configuration from the server; RefreshValue normalises it and copies
 * its function list into shared global state.
 */
using System.Collections.Generic;
using weldavan.core.entity;

namespace weldavan.common.entity
{
    /// <summary>
    /// 服务器下发的客户端初始化配置（android_版本.json 解密解压后的 JSON）。FunctionStata 为开放给 H5 的原生功能
    /// （功能名 → 功能测试页用的参数串）；RefreshValue 补齐缺省值并把它登记到 GlobalData.FunctionStataDictionary。
    /// </summary>
    public class SystemInitConfig
    {
        public string ServerState { get; set; }
        public string ServerStateDesc { get; set; }
        public string ServerUrlPrefix { get; set; }
        public string IndexUrl { get; set; }
        public string PrivacyProtocolUrl { get; set; }
        public int AgreenmentVersion { get; set; }
        public string ClientScheme { get; set; }
        public bool NeedTransferUrl { get; set; }
        public string TransferUrl { get; set; }
        public List<ClientToolBarView> ToolBarConfigList { get; set; }

        public Dictionary<string, string> FunctionStata { get; set; }

        /// <summary>
        /// Call after deserialising: missing lists become empty, so both collection properties are
        /// non-null afterwards.
        /// </summary>
        public void RefreshValue()
        {
            if (ToolBarConfigList == null)
            {
                ToolBarConfigList = new List<ClientToolBarView>();
            }
            if (FunctionStata == null)
            {
                FunctionStata = new Dictionary<string, string>();
            }
            // Clearing first makes the global dictionary mirror this config alone; keys from an
            // earlier config would otherwise remain.
            GlobalData.Instance.FunctionStataDictionary.Clear();
            foreach (KeyValuePair<string, string> function in FunctionStata)
            {
                // A null value is stored as an empty string, so a listed function without a
                // parameter string still counts as present.
                GlobalData.Instance.FunctionStataDictionary[function.Key] = function.Value ?? "";
            }
        }
    }
}
