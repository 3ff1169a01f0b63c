/*
 * Runs once per process before any activity and sets up shared services. It configures the default
 * log level and the global log instance, fetches the MainController singleton, and registers a
 * PlatformTools as IPlatformTools in ObjectService so that views such as myprogressbar can resolve
 * it. The attributes allow cleartext traffic, turn off debuggable, and set a maximum aspect ratio
 * metadata value.
 */
using System;
using Android.App;
using Android.Runtime;
using weldavan.core.controller;
using weldavan.core.services.common.enums;
using weldavan.android.common.utils;
using weldavan.common.utils;
using weldavan.core.utils;

namespace weldavan.android
{

    [Application(UsesCleartextTraffic = true, Debuggable = false)]
	[MetaData("android.max_aspect", Value = "2.3")]
    [MetaData("android.webkit.WebView.MetricsOptOut", Value = "true")]
    public class MainApp:Application
    {
        #region 构造实例
        private MainController mainController;

        /// <summary>
        /// Xamarin uses this JNI-handle constructor when the Java side creates the Application
        /// object.
        /// </summary>
        public MainApp(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {



        }
        #endregion
        #region 初始化方法
        public override void OnCreate()
        {
            base.OnCreate();
            TDLogFactory.DefaultLogLevel = (uint)LogLevelType.threadExcutedLog;
            // The log instance has to be set before any Debug call, including the one in the next
            // line and those in OnLowMemory and OnTerminate.
            WeldavanLog.LogInstance = TDLogFactory.GetLog("");
            WeldavanLog.LogInstance.Debug("MainApp OnCreate");
            mainController = MainController.getInstance();
            // This registration has to come before any myprogressbar is constructed, because that
            // view resolves IPlatformTools in a field initializer.
            ObjectService.Add(typeof(IPlatformTools), new PlatformTools(this));
			


        }
		/// <summary>
        /// 低内存时 触发的方法；
        /// 程序退出时，会进入Terminate方法中
        /// </summary>
        public override void OnLowMemory()
        {
            base.OnLowMemory();
            WeldavanLog.LogInstance.Debug("App OnLowMemory");
        }


		public override void OnTerminate()
		{
			base.OnTerminate();
			WeldavanLog.LogInstance.Debug("App OnTerminate");

		}

        #endregion
    }
}
