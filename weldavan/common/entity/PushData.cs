namespace weldavan.common.entity
{
    /// <summary>
    /// 推送消息：ActionType "0" 仅提示，"1" 打开 H5 地址，"2" 打开原生地址；ActionParam 为地址。
    /// </summary>
    public class PushData
    {
        public string Msg { get; set; }
        /// <summary>
        /// A string, so compare with "0", "1" and "2" as text.
        /// </summary>
        public string ActionType { get; set; }
        public string ActionParam { get; set; }
    }
}
