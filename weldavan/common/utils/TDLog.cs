/*
 * Writes local-time, millisecond-stamped, level-tagged lines to the Android log under a fixed tag,
 * optionally adding the managed thread id.
 */
using System;
using System.Threading;

namespace weldavan.common.utils
{
    /// <summary>
    /// 具名日志（写入 logcat）：每行带时间和级别；日志级别含 threadExcutedLog 时再带上执行线程号。
    /// </summary>
    public class TDLog
    {
        private readonly string name;
        /// <summary>
        /// A bit set of LogLevelType flags copied at creation; later changes to
        /// TDLogFactory.DefaultLogLevel do not reach existing logs.
        /// </summary>
        private readonly uint logLevel;

        public TDLog(string name, uint logLevel)
        {
            this.name = name;
            this.logLevel = logLevel;
        }

        public void Debug(string message)
        {
            Write("DEBUG", message);
        }

        public void Error(string message)
        {
            Write("ERROR", message);
        }

        public void Error(string message, Exception exception)
        {
            // The exception's ToString, which includes its type, message and stack trace, follows
            // on a new line.
            Write("ERROR", message + Environment.NewLine + exception);
        }

        private void Write(string level, string message)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] ";
            // Bitwise test: a logLevel of 1 or 3 has the threadExcutedLog bit and adds the thread
            // id, while 0 or 2 does not.
            if ((logLevel & (uint)weldavan.core.services.common.enums.LogLevelType.threadExcutedLog) != 0)
            {
                line += "[thread " + Thread.CurrentThread.ManagedThreadId + "] ";
            }
            // Only ERROR goes to Log.Error; every other level, including DEBUG, goes to Log.Debug.
            if (level == "ERROR")
            {
                Android.Util.Log.Error(name, line + message);
            }
            else
            {
                Android.Util.Log.Debug(name, line + message);
            }
        }
    }
}
