namespace com.teltevan.companybank.entity
{
    /**
     * 类名称：SecurityReq<br>
     * 类描述：安全请求头，安全库注册信息与交易码<br>
     */
    public class SecurityReq
    {
        /// <summary>系统编码（安全库注册时确定）</summary>
        public string SYS_CODE { get; set; }

        /// <summary>应用名称（安全库注册时确定）</summary>
        public string APP_NAME { get; set; }

        /// <summary>移动平台编码（安全库注册时确定）</summary>
        public string MP_CODE { get; set; }

        /// <summary>安全库版本</summary>
        public string SEC_VERSION { get; set; }

        /// <summary>分行号</summary>
        public string BRANCHID { get; set; }

        /// <summary>交易码</summary>
        public string TXCODE { get; set; }
    }
}
