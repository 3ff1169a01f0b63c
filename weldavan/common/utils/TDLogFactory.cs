/*
 * Creates named logs that copy the current DefaultLogLevel, so set the level before creating logs.
 */
namespace weldavan.common.utils
{
    /// <summary>
    /// 日志工厂：按名称创建日志，新日志使用当前的默认日志级别。
    /// </summary>
    public static class TDLogFactory
    {
        public static uint DefaultLogLevel { get; set; }

        public static TDLog GetLog(string name)
        {
            return new TDLog(name, DefaultLogLevel);
        }
    }
}
