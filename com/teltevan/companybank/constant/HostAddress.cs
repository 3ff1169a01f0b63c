using System;

namespace com.teltevan.companybank.constant
{
    /**
     * 类名称：HostAddress<br>
     * 类描述：银行服务器地址与交易码<br>
     * The bank server is set by the environment variable WELDAVAN_BANK_HOST (its base URL, e.g.
     * http://127.0.0.1:8080); unset or empty, a placeholder that reaches no server.
     */
    public static class HostAddress
    {
        /// <summary>交易码：人脸信息查询 (the transaction code of the face-information request; placeholder)</summary>
        public const string TXCODE = "YOUR_TXCODE";

        /// <summary>交易码：人脸信息查询 ZX02 (the same request in its ZX02 form; placeholder)</summary>
        public const string TXCODE_ZX02 = "YOUR_TXCODE_ZX02";

        /// <summary>
        /// Must stay above host and pichost, because static fields initialize in textual order and
        /// both read this one.
        /// </summary>
        private static readonly string bankHost = BankHost();

        /// <summary>安全请求地址 (where the security requests are posted)</summary>
        public static readonly string host = bankHost + "/";

        /// <summary>图片上传地址，后接 ACTION (where the pictures are uploaded: + the page's ACTION)</summary>
        public static readonly string pichost = bankHost + "/";

        private static string BankHost()
        {
            string value = Environment.GetEnvironmentVariable("WELDAVAN_BANK_HOST");
            if (string.IsNullOrEmpty(value))
            {
                value = "https://bank.example";
            }
            return value.TrimEnd('/');
        }
    }
}
