/*
 * Launcher activity that hosts every page as a fragment in its layout zones and acts as the
 * IMainView of the MainController singleton. OnCreate registers it with the controller, registers
 * the IPlatformTools service and, on a fresh launch, clears leftover fragments and shows the
 * welcome page. The controller then calls InnerShowChildUI and InnerCloseChildUI, which keep
 * middleFragmentStack in step with the fragment transactions on middleZone. OnUserLeaveHint and
 * OnRestart time how long the app was away and set the login and gesture-password flags. Back
 * presses are routed by the current controller's FuncCode and Backtype. UpdateApp and UpdateApp1
 * hand off to a browser or an APK installer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Support.V4.View;
using Android.Text;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using weldavan.core.controller;
using weldavan.core.entity;
using Android.Views.InputMethods;
using weldavan.core.utils;
using weldavan.common.utils;
using System.Net;
using Android.Graphics;
using Android.Net;
using weldavan.android.common.utils;

namespace weldavan.android.ui
{
    [Activity(Label = "理财助手", MainLauncher = true,Icon = "@drawable/img_logo", Theme = "@style/Theme.AppStartLoad",
        WindowSoftInputMode = SoftInput.AdjustPan, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class MainActivity : BaseActivity, IMainView
    {

        public const float MENU_SHOW_RATE = 0.85f;
        /// <summary>
        /// Set at the start of every OnCreate, so it points at the most recently created instance;
        /// InnerCloseChildUI hides the keyboard through it.
        /// </summary>
        public static MainActivity Instance { get; private set; }
        /// <summary>
        /// Casts the base controller, so an InvalidCastException follows if the base holds any
        /// other controller type.
        /// </summary>
        public new MainController Controller
        {
            get
            {
                return (MainController)base.Controller;
            }
        }

        /// <summary>
        /// Java TimerTask whose Run fires on the Timer's background thread, so subscribers must
        /// marshal UI work to the main thread. Run invokes the event directly, so a handler must be
        /// attached before the task is scheduled.
        /// </summary>
        private class MyTimerTask : Java.Util.TimerTask
        {
            public MyTimerTask()
            {
            }
            public event Action run;
            public override void Run()
            {
                run();
            }
        }

        private FrameLayout middleZone;
        private FrameLayout startZone;
        private FrameLayout backZone;
        private Button maskButton;

        /// <summary>
        /// Created lazily and shared by scaleAnim and translateAnim, so all delayed animation
        /// starts run on one timer thread.
        /// </summary>
        private Java.Util.Timer timer;
        private bool running;
        /// <summary>
        /// When false, OnKeyDown consumes every key without acting on it.
        /// </summary>
        public bool isRespondBack = true;
        /// <summary>
        /// Built once for the exit prompt; whether its view is still shown tells a second back
        /// press from a first.
        /// </summary>
        private Toast toast;

        private int parentheight;//屏幕总高度

        private int createCount;

        /// <summary>
        /// The stored marker is read back and logged by OnCreate when the activity is recreated
        /// from saved state.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutInt("test", 4);
        }

        public bool animationIsOver;    //启动动画是否执行完毕

        /// <summary>
        /// Order matters: Instance is set before base.OnCreate, and the zones are looked up only
        /// after SetContentView has inflated the layout. A null bundle means a fresh launch, so
        /// fragments the framework may have restored are dropped and the welcome flow starts. A
        /// non-null bundle means recreation, where the framework restores the fragments and only
        /// the marker is logged.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            MainActivity.Instance = this;
            isClickHome = false;
            base.OnCreate(savedInstanceState);

            //全屏设置
            this.Window.ClearFlags(WindowManagerFlags.Fullscreen); //去除全屏flag
            this.SetContentView(Resource.Layout.Main);//加载布局界面xml
            InitMainController();
            InitializeComponent();
            ObjectService.Add(typeof(IPlatformTools), new PlatformTools(this));
            //进入程序的闪屏界面
            if (savedInstanceState == null)
            {
                //运行模式开始
                MainController.getInstance().FirstRun = true;
                //清楚所有 fragment

                var fragmentList = this.SupportFragmentManager.Fragments;
                // Removes fragments from the last index down, each in its own transaction
                // committed with state loss allowed; a null or empty list skips this.
                if (fragmentList != null && fragmentList.Count > 0)
                {
                    for (var i = fragmentList.Count - 1; i >= 0; i--)
                    {
                        log.Debug("fragmentList.Count = " + fragmentList.Count);
                        SupportFragmentManager.BeginTransaction().Remove(fragmentList[i]).CommitAllowingStateLoss();
                    }
                }

                MainController.getInstance().ResetControls();

                Controller.ShowWelcomeView();
            }
            else
            {
                var test = savedInstanceState.GetInt("test");
                log.Debug("test=" + test);
            }

            // Exceptions from the StrictMode calls are caught and ignored so that they cannot
            // abort startup.
            try
            {
                Android.OS.StrictMode.VmPolicy.Builder builder = new Android.OS.StrictMode.VmPolicy.Builder();
                Android.OS.StrictMode.SetVmPolicy(builder.Build());
                builder.DetectFileUriExposure();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gives this activity to the controller singleton as its home view, so the controller can
        /// call the IMainView members below.
        /// </summary>
        void InitMainController()
        {
            MainController.getInstance().SetHomeView(this);
        }

        void InitializeComponent()
        {
            middleZone = FindViewById<FrameLayout>(Resource.Id.middleZone);
            startZone = FindViewById<FrameLayout>(Resource.Id.startZone);
            backZone = FindViewById<FrameLayout>(Resource.Id.backZone);
        }

        /// <summary>
        /// Seconds since the Unix epoch in UTC, recorded by OnUserLeaveHint; it stays 0 until the
        /// user first leaves the app.
        /// </summary>
        private double StartTime = 0;

        /// <summary>
        /// Seconds since the Unix epoch in UTC, recorded on each OnRestart and compared with
        /// StartTime.
        /// </summary>
        private double FinalTime = 0;

        /// <summary>
        /// More than 600 s away clears login and asks for the gesture password; 300 to 600 s keeps
        /// login but asks for it; less needs neither. Example: left at 1000 s and restarted at 1400
        /// s gives 400, so only the gesture password is asked for. If StartTime is still 0, the gap
        /// is the whole epoch time, so login is cleared.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            FinalTime = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
            if ((FinalTime - StartTime) > 600)
            {
                GlobalData.Instance.HasLogin = false;
                GlobalData.Instance.showGesturePassword = true;
            }
            else if ((FinalTime - StartTime) > 300)
            {
                GlobalData.Instance.showGesturePassword = true;
                GlobalData.Instance.HasLogin = true;
            }
            else
            {
                GlobalData.Instance.showGesturePassword = false;
                GlobalData.Instance.HasLogin = true;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            MainController.getInstance().OnViewAppear(this);
        }
        /// <summary>
        /// FirstRun is true only between a fresh OnCreate and the first pause after it.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            MainController.getInstance().FirstRun = false;
        }

        bool isClickHome;
        /// <summary>
        /// Non-Back keys reach the base handler only when back handling is on and a current
        /// controller exists; otherwise OnKeyDown consumes them. A Back press is always consumed:
        /// it is ignored for code "38" and for any code other than "001". On "001" with Backtype
        /// "1", the first press shows the exit toast and a press while the toast is still visible
        /// sends the user to the launcher. Any other Backtype runs the title left-button handler
        /// instead.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (!isRespondBack)
            {
                return true;
            }
            if (MainController.getInstance().CurrentController() == null)
            {
                return true;
            }
            if (keyCode == Keycode.Back)
            {
                if (MainController.getInstance().CurrentController().FuncCode == "38") //生物识别登录 禁止退出键
                {
                    return true;
                }
                if (MainController.getInstance().CurrentController().FuncCode == "001")   //退出
                {
                    // The toast is created only under the same Backtype test used just below, so
                    // it is non-null when that branch reads it.
                    if (toast == null && MainController.getInstance().CurrentController().Backtype == "1")
                    {
                        toast = new Toast(this);
                        var toastView = LayoutInflater.Inflate(Resource.Layout.ExitAppToast, null);
                        toast.View = toastView;
                    }

                    if (MainController.getInstance().CurrentController().Backtype == "1")
                    {
                        // IsShown stays true only while the toast is on screen, so two presses
                        // within the toast's display time count as a double press.
                        if (!toast.View.IsShown)
                        {
                            toast.Show();
                            return true;
                        }
                        else
                        {
                            // Brings up the launcher's home screen, which sends the app to the
                            // background without finishing this activity.
                            var backhome = new Intent(Intent.ActionMain);
                            backhome.SetFlags(ActivityFlags.ClearTop);
                            backhome.AddCategory(Intent.CategoryHome);
                            this.StartActivity(backhome);
                            return true;
                        }
                    }
                    else
                    {
                        MainController.getInstance().CurrentController().OnTitleLeftButtonClicked(this, null);
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
            return base.OnKeyDown(keyCode, e);
        }



        /// <summary>
        /// Runs when the user leaves by choice, for example by pressing Home; the timestamp feeds
        /// OnRestart's timeout check.
        /// </summary>
        protected override void OnUserLeaveHint()
        {
            MainController.getInstance().SubmitTrackInfo("X-App-State", "Status", "Background");
            StartTime = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
        }


        /// <summary>
        /// The close event is broadcast after base teardown, so global listeners learn the app is
        /// closing.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            GlobalEventCenter.Instance.NotifyGlobalEvent(this, new GlobalEventArgs(GlobalEventEnum.Native_App_Close));
        }
        /// <summary>
        /// The keyboard is hidden through the focused view's window token; with no focused view
        /// nothing happens.
        /// </summary>
        public void HideSoftInput()
        {

            if (CurrentFocus != null)
            {
                (GetSystemService(Context.InputMethodService) as InputMethodManager).HideSoftInputFromWindow(this.CurrentFocus.WindowToken, 0);
                log.Debug("关闭键盘！！！！！！！");
            }
        }

        /// <summary>
        /// Forced asks the IME to show even though no explicit user request triggered it.
        /// </summary>
        public void ShowSoftInput()
        {
            if (CurrentFocus != null)
            {
                (GetSystemService(Context.InputMethodService) as InputMethodManager).ShowSoftInput(CurrentFocus, ShowFlags.Forced);
                log.Debug("打开键盘！！！！！！！");
            }
        }

        void InitMainAnim()
        {
            var width = FundContext.Instance.ScreenWidthPx;
            var height = FundContext.Instance.ScreenHeightPx;
        }

        /// <summary>
        /// Covers middleZone with a transparent button sized from middleZone's layout params. The
        /// no-op click handler makes the button clickable, and a disabled clickable view still
        /// consumes touches, so views below get none. On reuse the button is removed first, so
        /// middleZone holds at most one mask. The Tag marks that the handler is already attached.
        /// </summary>
        void addMaskButton()
        {
            if (maskButton == null)
            {
                maskButton = new Button(this);
                maskButton.SetBackgroundColor(Color.Transparent);
            }
            else
            {
                removeMaskButton();
            }
            var layout = new FrameLayout.LayoutParams(middleZone.LayoutParameters.Width, middleZone.LayoutParameters.Height);
            layout.SetMargins(0, 0, 0, 0);
            maskButton.LayoutParameters = layout;
            middleZone.AddView(maskButton);
            if (maskButton.Tag == null)
            {
                maskButton.Click += (sender, e) => { };
                maskButton.Tag = 1;
            }
            maskButton.Enabled = false;
        }

        void removeMaskButton()
        {
            if (maskButton != null)
                middleZone.RemoveView(maskButton);
        }

        /// <summary>
        /// After delay ms on the shared timer, the view is made visible and scaled horizontally
        /// from fromx to tox on the main thread, with Y fixed at 1. FillAfter holds the last frame
        /// until the end handler applies the final layout and clears the animation, so the view
        /// does not snap back. Duration and delay are truncated to whole milliseconds, so 250.9
        /// becomes 250.
        /// </summary>
        void scaleAnim(double duration, double delay, float fromx, float tox, View view, LinearLayout.LayoutParams layout, Action completion)
        {
            Animation trans = new ScaleAnimation(fromx, tox, 1, 1);
            trans.Duration = (long)duration;
            trans.Interpolator = new LinearInterpolator();
            trans.FillAfter = true;
            MyTimerTask task = new MyTimerTask();
            task.run += () =>
            {
                RunInMainThread(() =>
                {
                    view.Visibility = ViewStates.Visible;
                    view.StartAnimation(trans);
                });
            };
            if (timer == null)
                timer = new Java.Util.Timer();
            timer.Schedule(task, (long)delay);
            trans.AnimationEnd += (sender, e) =>
            {
                running = false;
                view.LayoutParameters = layout;
                view.ClearAnimation();
                task.Dispose();
                completion?.Invoke();
            };
        }

        /// <summary>
        /// Same timing and end handling as scaleAnim, but the view slides horizontally from fromx
        /// to tox pixels with no vertical movement.
        /// </summary>
        void translateAnim(double duration, double delay, float fromx, float tox, View view, FrameLayout.LayoutParams layout, Action completion)
        {
            Animation trans = new TranslateAnimation(fromx, tox, 0, 0);
            trans.Duration = (long)duration;
            trans.Interpolator = new LinearInterpolator();
            trans.FillAfter = true;
            MyTimerTask task = new MyTimerTask();
            task.run += () =>
            {
                RunInMainThread(() =>
                {
                    view.Visibility = ViewStates.Visible;
                    view.StartAnimation(trans);
                });
            };
            if (timer == null)
                timer = new Java.Util.Timer();
            timer.Schedule(task, (long)delay);
            trans.AnimationEnd += (sender, e) =>
            {
                running = false;
                view.LayoutParameters = layout;
                view.ClearAnimation();
                task.Dispose();
                completion?.Invoke();
            };
        }

        /// <summary>
        /// Only BaseFragment views are handled; anything else is ignored. Replace resets the stack
        /// to the new page, Child pushes onto it, and Welcome and Subview leave it untouched.
        /// Example: Replace(A), Child(B), Child(C) leaves the stack as C, B, A with C shown.
        /// </summary>
        public override void InnerShowChildUI(IBaseView childView, ShowPosition position, bool animated)
        {
            if (childView is BaseFragment)
            {
                Android.Support.V4.App.FragmentManager fm = this.SupportFragmentManager;

                if (position == ShowPosition.Replace)
                {
                    log.Debug("ShowReplace fragment " + childView.GetType().FullName);
                    // An empty stack means middleZone holds no page yet, so the first page is
                    // added rather than replaced.
                    if (middleFragmentStack.Count > 0)
                    {
                        var transaction = fm.BeginTransaction();
                        if (!animated)
                        {
                            transaction.SetTransition(Android.Support.V4.App.FragmentTransaction.TransitNone);
                        }
                        else
                        {
                            anim(transaction);
                        }
                        transaction.Replace(Resource.Id.middleZone, childView as Android.Support.V4.App.Fragment);
                        transaction.Commit();
                    }
                    else
                    {
                        var transaction = fm.BeginTransaction();
                        if (!animated)
                        {
                            transaction.SetTransition(Android.Support.V4.App.FragmentTransaction.TransitNone);
                        }
                        else
                        {
                            anim(transaction);
                        }
                        transaction.Add(Resource.Id.middleZone, childView as Android.Support.V4.App.Fragment);
                        WeldavanLog.LogInstance.Debug("fragmentManager Add");
                        transaction.Commit();
                    }
                    middleFragmentStack.Clear();
                    middleFragmentStack.Push(childView);
                }
                else if (position == ShowPosition.Child)
                {
                    log.Debug("ShowChild fragment " + childView.GetType().FullName);
                    var transaction = fm.BeginTransaction();
                    if (!animated)    //防止程序跳转太快带来的动画问题，单独更改动画的属性
                    {
                        transaction.SetTransition(Android.Support.V4.App.FragmentTransaction.TransitNone);
                    }
                    else
                    {
                        anim(transaction);
                    }
                    transaction.Replace(Resource.Id.middleZone, childView as Android.Support.V4.App.Fragment);

                    transaction.Commit();



                    middleFragmentStack.Push(childView);
                }


                else if (position == ShowPosition.Welcome)
                {
                    log.Debug("ShowWelcome: " + childView.GetType().Name);

                    // The welcome page lives in its own startZone and is never pushed onto the
                    // stack; InnerCloseChildUI hides the zone again.
                    startZone.Visibility = ViewStates.Visible;
                    var transaction = fm.BeginTransaction();
                    transaction.Add(Resource.Id.startZone, childView as Android.Support.V4.App.Fragment);
                    transaction.Commit();
                }
                else if (position == ShowPosition.Subview)
                {
                    log.Debug("ShowSubview fragment " + childView.GetType().FullName);
                    var transaction = fm.BeginTransaction();

                    // Adds over the current page without replacing it or touching the stack, so
                    // closing it with Remove uncovers the page below.
                    transaction.Add(Resource.Id.middleZone, childView as Android.Support.V4.App.Fragment);
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Enter and exit animations for forward navigation; outanim uses the reversed pair when a
        /// page is closed.
        /// </summary>
        public void anim(Android.Support.V4.App.FragmentTransaction fragmentTransaction)
        {
           fragmentTransaction.SetCustomAnimations(Resource.Animation.click_translate_in,
                    Resource.Animation.click_translate_out);
        }
        public void outanim(Android.Support.V4.App.FragmentTransaction fragmentTransaction)
        {
            fragmentTransaction.SetCustomAnimations(Resource.Animation.click_translate_in_r,
                Resource.Animation.click_translate_out_r);
        }

        /// <summary>
        /// For Child, the stack is popped down to and including childView, and the new top is then
        /// shown with Replace. Example: stack C, B, A and closing B pops C and B, so A is shown. If
        /// childView is not on the stack, nothing is popped and the current top is shown again. At
        /// least one page must remain, because Peek throws on an empty stack.
        /// </summary>
        public override void InnerCloseChildUI(IBaseView childView, ShowPosition position, bool animated)
        {
            bool isInStack = false;
            Instance.HideSoftInput();
            if (position == ShowPosition.Child)
            {
                foreach (var fragment in middleFragmentStack.ToArray())
                {
                    if (fragment == childView)
                    {
                        isInStack = true;
                        break;
                    }
                }
                if (isInStack)
                {
                    while (middleFragmentStack.Peek() != childView)
                    {
                        middleFragmentStack.Pop();
                    }
                    middleFragmentStack.Pop();
                }

                var newTopView = middleFragmentStack.Peek();
                var fragmentTransaction = this.SupportFragmentManager.BeginTransaction();

                if (!animated)
                {
                    fragmentTransaction.SetTransition(Android.Support.V4.App.FragmentTransaction.TransitNone);
                }
                else
                {
                    outanim(fragmentTransaction);
                }

                fragmentTransaction.Replace(Resource.Id.middleZone, newTopView as Android.Support.V4.App.Fragment);
                WeldavanLog.LogInstance.Debug("fragmentManager Replace");
                // Committing with state loss allowed keeps a close requested after the state is
                // saved from throwing.
                fragmentTransaction.CommitAllowingStateLoss();
            }
            else if (position == ShowPosition.Welcome)
            {
                var fragmentTransaction = this.SupportFragmentManager.BeginTransaction();
                fragmentTransaction.Remove(childView as Android.Support.V4.App.Fragment);
                fragmentTransaction.Commit();
                startZone.Visibility = ViewStates.Gone;
            }
            else if (position == ShowPosition.Subview)
            {
                var fragmentTransaction = this.SupportFragmentManager.BeginTransaction();
                fragmentTransaction.Remove(childView as Android.Support.V4.App.Fragment);
                fragmentTransaction.Commit();
            }
        }

        public void CloseGloableKeyBoardBehaves()
        {
        }
        public void SetBlur(bool visible)
        {

        }


        /// <summary>
        /// With no active network ActiveNetworkInfo is null; the resulting exception is caught and
        /// logged, and the info fields are left unchanged.
        /// </summary>
        public void FillTrackInfoNetworkData(TrackSubmitInfo info)
        {
            try
            {
                ConnectivityManager connectivity = (ConnectivityManager)GetSystemService(Context.ConnectivityService);

                info.ClientNetworkType = connectivity.ActiveNetworkInfo.TypeName;
                info.ClientNetworkExtraInfo = connectivity.ActiveNetworkInfo.SubtypeName;

            }
            catch (Exception e)
            {
                log.Debug(e.ToString());
            }
        }

        #region IView Members
        /// <summary>
        /// Each getter builds a new fragment owned by this activity, so every read returns a
        /// distinct instance and callers must keep the one they show.
        /// </summary>
        public IHomeView HomeView
        {
            get
            {
                HomeFragment home = new HomeFragment();
                home.Owner = this;
                return home;
            }

        }
        public IWelcomeView WelcomeView
        {
            get { WelcomeFragment welcome = new WelcomeFragment(); welcome.Owner = this; return welcome; }
        }

        public IGestureVirifictionView GestureVirifictionView
        {
            get
            {

                GesturePasswordFragment gestureVirification = new GesturePasswordFragment();
                gestureVirification.Owner = this;
                return gestureVirification;
            }
        }

        public IQRCodeScanView QRCodeScanView
        {
            get
            {
                QRCodeScanFragment qrCodeScanView = new QRCodeScanFragment();
                qrCodeScanView.Owner = this;
                return qrCodeScanView;
            }
        }

        public IFingerPrintView FingerPrintView
        {
            get
            {
                FingerPrintFragment FingerPrintView = new FingerPrintFragment();
                FingerPrintView.Owner = this;
                return FingerPrintView;
            }
        }
        public IShareView ShareView
        {
            get
            {
                ShareFragment shareView = new ShareFragment();
                shareView.Owner = this;
                return shareView;
            }
        }

        public IShakeView ShakeView
        {
            get
            {
                ShakeFragment shakeView = new ShakeFragment();
                shakeView.Owner = this;
                return shakeView;
            }
        }

        public IGiftDetailView GiftDetailView
        {
            get
            {
                GiftDetailFragment giftView = new GiftDetailFragment();
                giftView.Owner = this;
                return giftView;
            }
        }

        public IKeyChainView KeyChainView
        {
            get { return null; }
        }

        #endregion

        #region IMainView 成员

        public void Exit(int exitCode)
        {
            this.Finish();
        }
        #endregion

        #region IMainView 成员
        /// <summary>
        /// The top is the page currently shown in middleZone by Replace or Child; InnerCloseChildUI
        /// pops it to choose the page to show next.
        /// </summary>
        private Stack<IBaseView> middleFragmentStack = new Stack<IBaseView>();


        #endregion

        #region IMainView 成员


        /// <summary>
        /// Opens the URL with whichever app handles ACTION_VIEW, then finishes this activity.
        /// </summary>
        public void UpdateApp(string url, ProgressBar download)
        {
            //创建URI
            Android.Net.Uri uri = Android.Net.Uri.Parse(url);
            //打开URI网址
            Intent intent = new Intent(Intent.ActionView, uri);
            //启动网页
            StartActivity(intent);
            //关闭App
            this.Finish();
        }
        private void installApk(string apkPath)
        {
            Intent intent = new Intent();
            intent.AddFlags(ActivityFlags.NewTask);
            intent.SetAction(Intent.ActionView);
            String type = "application/vnd.android.package-archive";
            Java.IO.File file = new Java.IO.File(apkPath);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
            {
                Android.Net.Uri apkUri = FileProvider.GetUriForFile(this, "com.teltevan.zzb.activity.fileprovider", file);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                intent.SetDataAndType(apkUri, type);
            }
            else
            {
                intent.SetDataAndType(Android.Net.Uri.FromFile(file), type);
            }
            StartActivity(intent);
        }

        /// <summary>
        /// Downloads the whole file into memory, mirroring progress to the bar on the main thread.
        /// On completion the bytes are written to update.apk in the app's external "update"
        /// directory, the package installer is started, and this activity finishes. If
        /// GetExternalFilesDir returns null, the path becomes just "/update.apk".
        /// </summary>
        public void UpdateApp1(string url, ProgressBar download)
        {

            log.Debug("start download [" + url + "]");
            var localFilepath = GetExternalFilesDir("update")?.ToString() + "/update.apk";
            log.Debug("local file [" + localFilepath + "]");

            try
            {
                WebClient webClient = new WebClient();
                webClient.DownloadProgressChanged += (sender, e) =>
                {
                    RunInMainThread(() =>
                    {
                        download.Progress = e.ProgressPercentage;
                    });
                };
                webClient.DownloadDataCompleted += (s, e) =>
                {
                    try
                    {
                        log.Debug("download finished!");

                        RunInMainThread(() =>
                        {
                            download.Progress = 100;
                        });

                        // Result throws when the download failed or was cancelled; the catch below
                        // logs it, and no install is started.
                        var bytes = e.Result;
                        log.Debug("local file.size = [" + bytes.Length + "]");
                        System.IO.File.WriteAllBytes(localFilepath, bytes);

                        Intent intent = new Intent();
                        intent.AddFlags(ActivityFlags.NewTask);
                        intent.SetAction(Intent.ActionView);
                        String type = "application/vnd.android.package-archive";
                        intent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(localFilepath)), type);
                        StartActivity(intent);
                        this.Finish();
                    }
                    catch (Exception ex)
                    {
                        log.Debug("Error:" + ex.Message);
                    }
                };
                // A malformed URL throws here and is caught and logged by the outer handler.
                System.Uri uri = new System.Uri(url);
                webClient.DownloadDataAsync(uri);
            }
            catch (Exception e)
            {
                log.Debug("Error:" + e.Message);
            }
        }
        #endregion
    }
}
