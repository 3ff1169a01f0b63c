/*
 * Holds the app-wide log, creating a default named "Weldavan" on first read unless one was
 * assigned first.
 */
using weldavan.common.utils;

namespace weldavan.core.utils
{
    /// <summary>
    /// 应用全局日志（MainApp 启动时设置）。
    /// </summary>
    public static class WeldavanLog
    {
        private static TDLog logInstance;

        public static TDLog LogInstance
        {
            get
            {
                if (logInstance == null)
                {
                    logInstance = TDLogFactory.GetLog("Weldavan");
                }
                return logInstance;
            }
            set
            {
                // Assigning null makes the next read create a fresh default log.
                logInstance = value;
            }
        }
    }
}
