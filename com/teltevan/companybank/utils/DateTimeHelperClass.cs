/*
 * Supplies the current time as whole milliseconds since the Unix epoch, independent of the
 * device's time zone.
 */
using System;

namespace com.teltevan.companybank.utils
{
    /// <summary>Java 的时间方法（Java-to-C# 转换的辅助类）</summary>
    internal static class DateTimeHelperClass
    {
        /// <summary>Java System.currentTimeMillis()</summary>
        internal static long CurrentUnixTimeMillis()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
