/*
 * A process-wide singleton of mutable run-time state shared by controllers and helpers; the
 * private constructor makes Instance the only copy. Collections are created once behind
 * getter-only properties, so callers change their contents rather than replace them. Options and
 * LocalDatas start as empty defaults and can be replaced wholesale.
 */
using System.Collections.Generic;
using weldavan.common.entity;

namespace weldavan.core.entity
{
    /// <summary>
    /// 全局运行数据：客户端信息、服务器配置、登录与手势状态，以及持久化的设置（Options）和 H5 本地数据（LocalDatas）；
    /// 是否接收推送（CanReceivePush）即用户在 Options.IsRecivePush 中的选择。
    /// </summary>
    public class GlobalData
    {
        /// <summary>
        /// 版本检查接口（ClientUpdateInfo.do）的返回。
        /// </summary>
        public class ClientVersionResponse
        {
            public string currentVersion { get; set; }
            public string upgradeValue { get; set; }
            public string versionUpgradeDescription { get; set; }
            public string currentDownloadUrl { get; set; }
        }

        public static GlobalData Instance { get; } = new GlobalData();

        public string JsonUrl { get; set; }
        public string ClientSign { get; set; }
        /// <summary>
        /// ClientSignKey and ClientVersion start as empty strings rather than null.
        /// </summary>
        public string ClientSignKey { get; set; } = "";
        public string ClientVersion { get; set; } = "";
        public bool IsAndroid { get; set; }
        public SystemInitConfig InitConfig { get; set; }
        public Dictionary<string, string> MyclientInfo { get; } = new Dictionary<string, string>();
        public ClientVersionResponse clientVersionResponse { get; set; }
        public bool ShowDialoging { get; set; }
        /// <summary>
        /// Rebuilt by SystemInitConfig.RefreshValue, which never stores a null value here.
        /// </summary>
        public IDictionary<string, string> FunctionStataDictionary { get; } = new Dictionary<string, string>();

        public bool CanReceivePush
        {
            // Reads through to Options, so replacing Options changes the answer.
            get { return Options.IsRecivePush; }
        }

        public IList<PushData> PushInfoList { get; } = new List<PushData>();
        public bool NowScanning { get; set; }
        public bool showGesturePassword { get; set; }
        public bool HasLogin { get; set; }
        public string TempGesturePasswordNumber { get; set; }
        public string TempGesturePasswordToken { get; set; }
        public string PauseUrl { get; set; }
        public string FailUrl { get; set; }
        /// <summary>
        /// Defaults to the simple name of the assembly that contains GlobalData.
        /// </summary>
        public string DefaultNamespace { get; set; } = typeof(GlobalData).Assembly.GetName().Name;
        public AppOptions Options { get; set; } = new AppOptions();
        public LocalData LocalDatas { get; set; } = new LocalData();

        private GlobalData()
        {
        }
    }
}
