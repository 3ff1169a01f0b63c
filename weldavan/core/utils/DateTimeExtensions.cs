/*
 * Converts a DateTime to whole Unix seconds; unspecified kinds count as local time, and fractions
 * truncate toward zero.
 */
using System;

namespace weldavan.core.utils
{
    /// <summary>
    /// DateTime 扩展：Unix 时间戳（秒）。
    /// </summary>
    public static class DateTimeExtensions
    {
        public static long GetUnixTimestamp(this DateTime time)
        {
            return (long)(time.ToUniversalTime() - DateTime.UnixEpoch).TotalSeconds;
        }
    }
}
