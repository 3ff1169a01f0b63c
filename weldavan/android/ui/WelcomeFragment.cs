/*
 * Runs the startup screen, which shows either a paged first-run guide or a spinner, as the
 * controller decides, plus an update progress bar. It also provides device, SIM and network
 * queries; the telephony and reflection queries return an empty string instead of throwing. The
 * go-home button appears when the user reaches the last guide page or when ShowReloadBtn is
 * called, and clicking it hands control back through Controller.LoadFinished. Showing and closing
 * are delegated to the owning container at the Welcome position. The nested pager adapter builds
 * one image per controller page when it is constructed.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Util;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Runtime;
using weldavan.android.ui.util;
using weldavan.biz;
using weldavan.core.controller;
using Newtonsoft.Json;
using System;
using System.Timers;
using Android.Net;
using Android.Telephony;
using System.Reflection;
using weldavan.core.entity;
using ZXing;
using ZXing.Mobile;

namespace weldavan.android.ui
{
    /// <summary>
    /// 欢迎界面
    /// </summary>
    public class WelcomeFragment : BaseFragment, IWelcomeView
    {
        /// <summary>
        /// Created in code by InitWelcome and added to loading_view. It stays null when the
        /// first-run guide is not shown.
        /// </summary>
        public ViewPager viewPager;

        public MyPagerAdapter pageAdapter;
        public RelativeLayout relativelayoutLoading;
        public RelativeLayout relativeNetWrong;
        public RelativeLayout relativeGuide;
        /// <summary>
        /// Holds the update download progress bar, and is hidden at start.
        /// </summary>
        public RelativeLayout downloadview;
        public ImageView imgWelBg;
        public FrameLayout loading_view;
        public Button btnGohome;
        /// <summary>
        /// Spinner shown during a normal start; ShowReloadBtn hides it.
        /// </summary>
        public ProgressBar progressbar_start;
        /// <summary>
        /// Spinner shown after the go-home button is pressed, while the controller finishes
        /// loading.
        /// </summary>
        public ProgressBar progressbar_start_loading;
        public ProgressBar download;
        /// <summary>
        /// Welcome圆点父容器
        /// </summary>
        private LinearLayout pageLine;

        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.frag_welcome;
            }
        }

        public new WelcomeController Controller
        {
            get
            {
                return (WelcomeController)base.Controller;
            }
        }

        /// <summary>
        /// RetainInstance keeps this fragment instance across configuration changes such as
        /// rotation. If Controller.ShowFirstWelcome is true the guide pages are built; otherwise
        /// only the start spinner shows. The go-home button starts hidden. Its click, whether the
        /// button was reached from the last guide page or from ShowReloadBtn, shows the loading
        /// spinner and calls LoadFinished.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);

            loading_view = view.FindViewById<FrameLayout>(Resource.Id.loading_view);
            relativelayoutLoading = view.FindViewById<RelativeLayout>(Resource.Id.relativelayout_loading);//加载界面
            relativeGuide = view.FindViewById<RelativeLayout>(Resource.Id.relative_guide);//引导界面
            relativeGuide.Visibility = ViewStates.Gone;
            progressbar_start = view.FindViewById<ProgressBar>(Resource.Id.progressbar_start);
            progressbar_start.Visibility = ViewStates.Visible;
            progressbar_start_loading = view.FindViewById<ProgressBar>(Resource.Id.progressbar_start_loading);
            progressbar_start_loading.Visibility = ViewStates.Gone;
            downloadview = view.FindViewById<RelativeLayout>(Resource.Id.downloadview);
            pageLine = view.FindViewById<LinearLayout>(Resource.Id.page_line_main);
            download = view.FindViewById<ProgressBar>(Resource.Id.download);
            btnGohome = view.FindViewById<Button>(Resource.Id.btnGohome);
            RetainInstance = true;

            if (Controller.ShowFirstWelcome())
            {
                InitWelcome(view);
            }
            else
            {
                progressbar_start.Visibility = ViewStates.Visible;
            }
            downloadview.Visibility = ViewStates.Gone;
            download.Progress = 0;
            btnGohome.Click += delegate
            {
                progressbar_start_loading.Visibility = ViewStates.Visible;
                Controller.LoadFinished();
            };
            btnGohome.Visibility = ViewStates.Gone;
        }

        private void InitWelcome(View view)
        {
            // Adds one indicator dot per guide page, 10 by 10 pixels with a 4-pixel right margin.
            // The first dot starts filled to match page 0.
            for (int i = 0; i < Controller.UiData.PageList.Count; i++)
            {
                ImageView dot = new ImageView(Context);
                LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(10, 10);
                layoutParams.Weight = 1;
                layoutParams.RightMargin = 4;
                dot.LayoutParameters = layoutParams;
                if (i == 0)
                {
                    dot.SetBackgroundResource(Resource.Mipmap.orange_point_circle);
                }
                else
                {
                    dot.SetBackgroundResource(Resource.Mipmap.orange_point_ring);
                }
                this.pageLine.AddView(dot);
            }
            progressbar_start_loading.Visibility = ViewStates.Gone;
            relativeGuide.Visibility = ViewStates.Visible;
            // Raises the guide above its sibling views so it covers the start screen.
            relativeGuide.BringToFront();
            // The pager is created here rather than inflated, so it exists only when the guide is
            // used.
            this.viewPager = new ViewPager(Activity);
            this.pageAdapter = new WelcomeFragment.MyPagerAdapter(Activity, this);

            this.viewPager.Adapter = this.pageAdapter;
            this.viewPager.PageSelected += delegate (object sender, ViewPager.PageSelectedEventArgs e)
            {
                ChangeGuidePagePoint(e.Position);
                // True only on the last page, for example position 2 when there are 3 pages.
                if (e.Position == Controller.UiData.PageList.Count - 1)
                {
                    this.viewPager.Enabled = false;
                    MyTimerTask timerTask = new MyTimerTask();
                    timerTask.run += () =>
                    {
                        RunInMainThread(() => {
                            this.btnGohome.Visibility = ViewStates.Visible;
                        });

                    };
                    // Java.Util.Timer runs its tasks on its own background thread. That is why the
                    // button is made visible through RunInMainThread after the 300 ms delay.
                    new Java.Util.Timer().Schedule(timerTask, 300);
                }
            };
            loading_view.AddView(this.viewPager);
        }
        
        protected override void InnerRefreshUI()
        {
            base.InnerRefreshUI();
        }

        /// <summary>
        /// The owning container shows this fragment in its Welcome slot. Nothing happens when no
        /// owner is set.
        /// </summary>
        protected override void InnerShowUI(bool animated)
        {
            if (Owner != null)
            {
                Owner.ShowChildUI(this, ShowPosition.Welcome);
            }
        }

        protected override void InnerCloseUI(bool animated)
        {
            if (Owner != null)
            {
                Owner.CloseChildUI(this, ShowPosition.Welcome);
            }
        }

        /// <summary>
        /// Swaps the start spinner for the go-home button, whose click calls LoadFinished.
        /// </summary>
        public void ShowReloadBtn()
        {
            progressbar_start.Visibility = ViewStates.Gone;
            btnGohome.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Requires the host activity to be MainActivity, because the cast throws otherwise. The
        /// download bar is passed along with the URL.
        /// </summary>
        public void UpdateApp(string updateUrl)
        {
            ((MainActivity)Activity).UpdateApp(updateUrl, download);
        }

        //下载apk文件完成后回调
        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
        }

        //下载时显示进度条的回调
        void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            RunInMainThread(() => {
                download.Progress = e.ProgressPercentage;
            });
        }

        private bool ActivityIsTop()
        {
            bool result = false;
            ActivityManager am = (ActivityManager)Activity.GetSystemService(Context.ActivityService);
            IList<ActivityManager.RunningTaskInfo> list = am.GetRunningTasks(1);
            if (list[0].TopActivity.ClassName.StartsWith("weldavan.android"))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// 切换引导页面灰色和白色的图片
        /// </summary>
        /// <param name="index"></param>
        private void ChangeGuidePagePoint(int index)
        {
            // Marks only the dot at index as filled and resets all the others to rings. An index
            // outside 0 to ChildCount-1 leaves every dot as a ring.
            for (int i = 0; i < this.pageLine.ChildCount; i++)
            {
                if (i == index)
                {
                    this.pageLine.GetChildAt(i).SetBackgroundResource(Resource.Mipmap.orange_point_circle);
                    continue;
                }
                this.pageLine.GetChildAt(i).SetBackgroundResource(Resource.Mipmap.orange_point_ring);
            }
        }

        public string GetDeviceId()
        {
            // When the build serial is empty, falls back to a random GUID with its hyphens removed
            // (32 hex characters). That fallback is different on every call.
            string deviceId = Build.Serial;
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = Guid.NewGuid().ToString().Replace("-", "");
            }
            if(string.IsNullOrEmpty(deviceId))
            {
                deviceId = DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            return deviceId;
        }

        public string GetPushId(string deviceId)
        {
            // The push id is simply the device id passed in.
            return deviceId;
        }

        public bool IsNetworkAvailable()
        {
            ConnectivityManager manager = (ConnectivityManager)Activity.ApplicationContext.GetSystemService(Context.ConnectivityService);
            // A missing connectivity service counts as offline.
            if (manager == null)
            {
                return false;
            }
            NetworkInfo[] networkInfos = manager.GetAllNetworkInfo();
            if (networkInfos != null && networkInfos.Length > 0)
            {
                for (int i = 0; i < networkInfos.Length; ++i)
                {
                    // Returns true as soon as any network, of any type, reports Connected;
                    // Connecting does not count here.
                    if (networkInfos[i].GetState() == NetworkInfo.State.Connected)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public string GetPhoneType()
        {
            return Build.Model;
        }

        public string GetSystemType()
        {
            return Build.Id;
        }

        public string GetSystemVersion()
        {
            return Build.VERSION.Release;
        }

        public string GetNetWorkType()
        {
            // Checks in this order. No active, available network gives an empty string, and
            // connected or connecting Wi-Fi gives "wifi". Otherwise the mobile radio type maps to
            // "2g", "3g" or "4g". Unlisted types and any exception give an empty string.
            try
            {
                ConnectivityManager manager = (ConnectivityManager)Activity.GetSystemService(Context.ConnectivityService);
                if (manager == null)
                {
                    return "";
                }
                NetworkInfo info = manager.ActiveNetworkInfo;
                if (info == null || !info.IsAvailable)
                {
                    return "";
                }

                NetworkInfo wifiInfo = manager.GetNetworkInfo(ConnectivityType.Wifi);
                if (wifiInfo != null)
                {
                    NetworkInfo.State state = wifiInfo.GetState();
                    if (state != null)
                    {
                        if (state == NetworkInfo.State.Connected || state == NetworkInfo.State.Connecting)
                        {
                            return "wifi";
                        }
                    }
                }

                TelephonyManager telephonyManager = (TelephonyManager)Activity.GetSystemService(Context.TelephonyService);
                // For example, with Wi-Fi off and the radio on Lte the result is "4g"; on Hspap it
                // is "3g".
                NetworkType netWorkType = telephonyManager.NetworkType;
                switch (netWorkType)
                {
                    case NetworkType.Cdma:
                    case NetworkType.Edge:
                    case NetworkType.Gprs:
                    case NetworkType.Iden:
                    case NetworkType.OneXrtt:
                        return "2g";

                    case NetworkType.Evdo0:
                    case NetworkType.EvdoA:
                    case NetworkType.Hsdpa:
                    case NetworkType.Ehrpd:
                    case NetworkType.Hspa:
                    case NetworkType.Hspap:
                    case NetworkType.Hsupa:
                    case NetworkType.Umts:
                    case NetworkType.EvdoB:
                        return "3g";

                    case NetworkType.Lte:
                        return "4g";

                    default:
                        return "";

                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public string GetOperatorType()
        {
            try
            {
                TelephonyManager TelephonyMgr = (TelephonyManager)Activity.GetSystemService(Context.TelephonyService);
                string operatorName = TelephonyMgr.SimOperatorName;
                // Maps three exact SIM operator names to the codes "0", "1" and "2". Any other
                // name, including an empty one, returns an empty string.
                switch (operatorName)
                {
                    case "中国移动":
                        return "0";
                    case "中国联通":
                        return "1";
                    case "中国电信":
                        return "2";
                    default:
                        return "";
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public string GetPhoneNum()
        {
            try
            {
                TelephonyManager TelephonyMgr = (TelephonyManager)Activity.GetSystemService(Context.TelephonyService);
                // A missing telephony service or a null number gives an empty string. Otherwise
                // the number is returned with surrounding whitespace trimmed.
                if (TelephonyMgr != null && TelephonyMgr.Line1Number != null)
                    return TelephonyMgr.Line1Number.Trim();
                else
                    return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public string GetClientWidhAndHeight()
        {
            try
            {
                // Formats the result as width*height, for example "1080*1920".
                return string.Concat(PlatformTools.GetScreenWidth(), "*", PlatformTools.GetScreenHeight());
            }
            catch
            {
                return "";
            }
        }

        public string GetIMEI()
        {
            try
            {
                TelephonyManager telephonyManager = (TelephonyManager)Activity.GetSystemService(Context.TelephonyService);
                // Any exception, including a SecurityException when the permission is not granted,
                // becomes an empty string.
                return telephonyManager.DeviceId;
            }
            catch
            {
                return "";
            }
        }

        public string GetIMSI()
        {
            try
            {

                TelephonyManager telephonyManager = (TelephonyManager)Activity.GetSystemService(Context.TelephonyService);
                return telephonyManager.SubscriberId;
            }
            catch
            {
                return "";
            }
        }

        public string GetMEID()
        {
            try
            {
                // Reads the ril.cdma.meid system property through reflection on
                // android.os.SystemProperties.get(String). A missing class or method, or a null
                // result whose ToString throws, lands in the catch and returns an empty string.
                return Java.Lang.Class.ForName("android.os.SystemProperties").GetMethod("get", Java.Lang.Class.ForName("java.lang.String")).Invoke(null, "ril.cdma.meid").ToString();
            }
            catch (Exception e)
            {
                return "";
            }
        }

        public bool CheckRoot()
        {
            return AndroidUtils.CheckRoot();
        }

        public class MyPagerAdapter : PagerAdapter
        {
            /// <summary>
            /// The owning fragment, used to reach its controller and its resources.
            /// </summary>
            public WelcomeFragment ViewController;

            public WelcomeController Controller
            {
                get
                {
                    return this.ViewController.Controller;
                }
            }

            public WelcomeController.UIData UiData
            {
                get
                {
                    return Controller.UiData;
                }
            }

            /// <summary>
            /// Page views built once in the constructor and indexed by pager position. The
            /// controller's PageList must keep the same size afterwards, or Count and these
            /// positions stop matching.
            /// </summary>
            private List<View> viewlist;
            public Context context;
            private LayoutInflater inflater;
            private ImageView imageView;
            public MyPagerAdapter(Context context, WelcomeFragment viewController)
            {
                ViewController = viewController;
                this.context = context;
                inflater = LayoutInflater.From(context);
                viewlist = new List<View>();
                for (int i = 0; i < UiData.PageList.Count; i++)
                {
                    imageView = new ImageView(context);
                    // Looks up the page image by resource name under the drawable type of the
                    // given package. GetIdentifier returns 0 when no such resource exists.
                    int resId = ViewController.Resources.GetIdentifier(UiData.PageList[i].ImageViewPath, "drawable", "com.teltevan.zzb.activity");
                    imageView.SetImageResource(resId);
                    imageView.SetScaleType(ImageView.ScaleType.CenterCrop);
                    viewlist.Add(imageView);
                }
            }

            public override int Count
            {
                get
                {
                    return Controller.UiData.PageList.Count;
                }
            }

            /// <summary>
            /// 从当前container中删除指定位置（position）的View;
            /// </summary>
            /// <param name="container"></param>
            /// <param name="position"></param>
            /// <param name="object"></param>
            public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
            {
                // Only detaches the view; it stays in viewlist so InstantiateItem can reattach it.
                container.RemoveView(viewlist[position]);
            }

            /// <summary>
            /// 将当前对象添加到container中
            /// </summary>
            /// <param name="container"></param>
            /// <param name="position"></param>
            /// <returns></returns>
            public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
            {
                // A view can have only one parent, so a page still attached elsewhere is detached
                // first. RemoveAllViews clears every child of that parent, not just this page.
                ViewGroup parentView = (ViewGroup)viewlist[position].Parent;
                if (parentView != null)
                {
                    parentView.RemoveAllViews();
                }
                // Index 0 puts the page at the front of the container's child list.
                container.AddView(viewlist[position], 0); //添加页卡
                return viewlist[position]; // 返回该对象，作为key
            }

            public override bool IsViewFromObject(View view, Java.Lang.Object @object)
            {
                // A reference comparison works because InstantiateItem returns the page view
                // itself as the key.
                return view == @object;
            }
        }

        /// <summary>
        /// Explicit IBaseView implementation that reports the base fragment's IsVisible value.
        /// </summary>
        bool IBaseView.IsVisible
        {
            get
            {
                return base.IsVisible;
            }
        }

    }
}
