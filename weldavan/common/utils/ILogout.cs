/*
 * A log output target with two text-writing methods.
 */
namespace weldavan.common.utils
{
    /// <summary>
    /// 日志输出目标。
    /// </summary>
    public interface ILogout
    {
        void Write(string message);
        void WriteLine(string message);
    }
}
