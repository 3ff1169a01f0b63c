/*
 * A flags enum over uint; TDLog tests bit 1 to add thread ids.
 */
using System;

namespace weldavan.core.services.common.enums
{
    /// <summary>
    /// 日志级别标志（TDLogFactory.DefaultLogLevel 的取值）；threadExcutedLog：每行日志带上执行线程号。
    /// </summary>
    [Flags]
    public enum LogLevelType : uint
    {
        threadExcutedLog = 1
    }
}
