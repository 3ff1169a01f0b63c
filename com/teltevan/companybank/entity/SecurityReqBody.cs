namespace com.teltevan.companybank.entity
{
    /**
     * 类名称：SecurityReqBody<br>
     * 类描述：安全请求体<br>
     */
    public class SecurityReqBody
    {
        /// <summary>系统时间 yyyyMMddHHmmss</summary>
        public string SYSTEM_TIME { get; set; }

        /// <summary>设备序列号</summary>
        public string HARDWARESN { get; set; }

        /// <summary>交易信息（照片，base64）</summary>
        public string base64_Ecrp_Txn_Inf { get; set; }
    }
}
