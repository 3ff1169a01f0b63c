namespace com.teltevan.companybank.entity
{
    /**
     * 类名称：FileUploadEntity<br>
     * 类描述：图片上传参数<br>
     */
    public class FileUploadEntity
    {
        /// <summary>用户号</summary>
        public string USERID { get; set; }

        /// <summary>分行号</summary>
        public string BRANCHID { get; set; }

        /// <summary>交易码</summary>
        public string TXCODE { get; set; }

        /// <summary>文件日期</summary>
        public string File_Date { get; set; }

        /// <summary>版本</summary>
        public string TELTEVAN_IBSVersion { get; set; }

        /// <summary>上传地址（接在 HostAddress.pichost 后）</summary>
        public string ACTION { get; set; }

        /// <summary>文件名</summary>
        public string File_Nm { get; set; }
    }
}
