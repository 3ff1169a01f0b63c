using System.Collections.Generic;

namespace weldavan.core.entity
{
    /// <summary>
    /// 持久化的客户端设置（FundBiz.LoadOptions/SaveOptions 读写 options.json）。Android 不询问推送授权，IsRecivePush 默认接收。
    /// </summary>
    public class AppOptions
    {
        public string Uuid { get; set; }
        public int RunTimes { get; set; }
        public int ReviewRunTimes { get; set; }
        public int ShowReviewTimes { get; set; }
        /// <summary>
        /// Defaults to true on a new instance, so push is received until the user turns it off.
        /// GlobalData.CanReceivePush reads this value.
        /// </summary>
        public bool IsRecivePush { get; set; } = true;
        public string GesturePasswordNumber { get; set; }
        public string GesturePasswordToken { get; set; }
        public int GestureCheckNum { get; set; } = 5;
        public int AgreenmentVersion { get; set; }
        public string VerifyName { get; set; }
        public string FingerPrintPasswordToken { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so a new instance can be written to without a null check.
        /// </summary>
        public IDictionary<string, string> H5ImageDataDic { get; set; } = new Dictionary<string, string>();
    }
}
