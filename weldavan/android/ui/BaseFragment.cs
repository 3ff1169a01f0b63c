/*
 * Base class for the app's fragments, each bound to a ControllerBase and to an Owner IBaseView.
 * Show and close requests are moved onto the main thread and then handed to the Owner with a
 * ShowPosition. That position is Replace here and changed by subclasses. Lifecycle overrides log
 * each step. OnSaveInstanceState stores the controller's FuncCode so OnCreate can find that
 * controller again through MainController and re-bind it after recreation. InitializeComponent
 * runs from OnViewCreated and wires the shared title bar views when the layout has them. Helpers
 * cover round head images, dialogs, toasts and the soft keyboard.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Support.V4.App;
using Android.Widget;
using Android.Content;
using Android.Views;
using Android.OS;
using weldavan.common.utils;
using weldavan.core.controller;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views.Animations;
using weldavan.core.entity;
using Java.Util;

namespace weldavan.android.ui
{
    public abstract class BaseFragment : Android.Support.V4.App.Fragment,IBaseView
    {
        /// <summary>
        /// Layout resource inflated by OnCreateView. Each concrete fragment supplies its own.
        /// </summary>
        public abstract int FragmentLayoutId
        {
            get;
        }
        
        /// <summary>
        /// Resolved once in the constructor from ObjectService. LoadHeadImage uses it to check for
        /// and read image files.
        /// </summary>
        protected IPlatformTools PlatformTools { get; private set; }
        /// <summary>
        /// The view that actually presents this fragment. When it is null, ShowUI and CloseUI do
        /// nothing.
        /// </summary>
        public IBaseView Owner { get; set; }
        protected TDLog log;
        public ControllerBase Controller { get; set; }
        public BaseFragment()
        {
            // The logger is named after the runtime type, so a FingerPrintFragment logs under
            // "FingerPrintFragment".
            log = TDLogFactory.GetLog(GetType().Name);
            PlatformTools = ObjectService.Get<IPlatformTools>();
            log.Debug("New "+GetType().Name);
        }
        //控件初始化函数  
        protected virtual void InitializeComponent(View view)
        {
            titleLeftButton = view.FindViewById<ImageButton>(Resource.Id.titleLeftButton);
            if (titleLeftButton != null)
            {
                titleLeftButton.Click += OnTitleLeftButtonClicked;
            }
            titleTitleTextView = view.FindViewById<TextView>(Resource.Id.titleTitle);
            if (titleTitleTextView != null)
            {
                titleTitleTextView.Text = Controller?.Title ?? "";
            }
            titlebar = view.FindViewById<LinearLayout>(Resource.Id.titlebar);
            AddBackGround();
        }
        private void AddBackGround()
        {
        }

        private void alphaAnim(double duration, double delay, IInterpolator interpolator, float fromalpha, float toalpha, View view, Action completion)
        {
            AlphaAnimation alpha = new AlphaAnimation(fromalpha, toalpha);
            alpha.Duration = (long)duration;
            alpha.Interpolator = interpolator;
            MyTimerTask task = new MyTimerTask();
            task.run += () => {
                RunInMainThread(() =>
                {
                    view.StartAnimation(alpha);
                });
              };
            new Java.Util.Timer().Schedule(task, (long)delay);

            alpha.AnimationEnd += (sender, e) =>
            {
                view.Alpha = toalpha;
                view.ClearAnimation();
                if (completion != null)
                    completion();
            };
        }

        /// <summary>
        /// Adapts a Java TimerTask to a C# event. Run fires on the Timer's background thread, so
        /// subscribers must post UI work through RunInMainThread.
        /// </summary>
        public class MyTimerTask: TimerTask
        {
            public MyTimerTask()
            {
            }
            public event Action run;
            public override void Run()
            {
                this.run();
            }
        }
        // virtual method in fragment's event
        protected virtual void OnTitleRightButtonClicked(object sender, EventArgs e)
        {
            // Passes the click to the controller. Without a controller the click is ignored.
            if (Controller != null) {
                Controller.OnTitleRightButtonClicked(sender, e);
            }
        }
        // virtual method in fragment's event
        protected virtual void OnTitleLeftButtonClicked(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                Controller.OnTitleLeftButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// The back button is routed to the controller's left-button handler, so the controller
        /// treats back and left clicks the same way.
        /// </summary>
        protected void OnTitleBackButtonClicked(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                Controller.OnTitleLeftButtonClicked(sender, e);
            }
        }

        // Fragment的生命周期函数
        public override void OnCreate(Bundle savedInstanceState)
        {
            log.Debug("OnCreate savedInstanceState == null?" + (savedInstanceState == null).ToString());
            base.OnCreate(savedInstanceState);
            // A non-null bundle means the fragment is being recreated. The controller object is
            // not in the bundle, so it is looked up by the funcCode that OnSaveInstanceState
            // stored.
            if (savedInstanceState != null)
            {
                // recover controller
                string funcCode = savedInstanceState.GetString("funcCode");
                Controller = MainController.getInstance().GetExistController(funcCode);
                // The new fragment instance becomes the controller's view again, replacing the
                // destroyed one.
                Controller.SetBaseView(this);
            }
            // With RetainInstance the fragment object survives activity configuration changes,
            // keeping its Controller and Owner references.
            RetainInstance = true;
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
                                          Bundle savedInstanceState)
        {
            log.Debug("OnCreateView savedInstanceState == null?" + (savedInstanceState == null).ToString());
            // attachToRoot is false because the fragment manager adds the returned view to the
            // container itself.
            return inflater.Inflate(FragmentLayoutId, container, false);
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            log.Debug("OnViewCreated savedInstanceState == null?" + (savedInstanceState == null).ToString());
            base.OnViewCreated(view, savedInstanceState);
            // Runs after inflation so FindViewById can find the layout's views. Overrides in
            // subclasses finish by calling the base version.
            InitializeComponent(view);
        }
        public override void OnResume()
        {
            log.Debug("OnResume");
            base.OnResume();
            // Every resume notifies the controller, including returns from the background, not
            // only the first display.
            if (Controller != null)
            {
                Controller.OnViewAppear(this);
            }
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            log.Debug("OnSaveInstanceState");
            base.OnSaveInstanceState(outState);
            if (Controller != null)
            {
                // The "funcCode" key must match the one read in OnCreate. With no controller
                // nothing is saved, and recreation skips the lookup.
                outState.PutString("funcCode", Controller.FuncCode);
            }
        }
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            log.Debug("OnActivityCreated");
            base.OnActivityCreated(savedInstanceState);
        }
        public override void OnDestroyView()
        {
            log.Debug("OnDestroyView");
            base.OnDestroyView();
        }
        public override void OnDestroy()
        {
            log.Debug("OnDestroy");
            base.OnDestroy();
        }
        public override void OnPause()
        {
            log.Debug("OnPause");
            base.OnPause();
        }
        public override void OnStart()
        {
            log.Debug("OnStart");
            base.OnStart();
        }
        public override void OnStop()
        {
            log.Debug("OnStop");
            base.OnStop();
        }
        public override void OnViewStateRestored(Bundle savedInstanceState)
        {
            log.Debug("OnViewStateRestored savedInstanceState == null?" + (savedInstanceState == null).ToString());
            base.OnViewStateRestored(savedInstanceState);
        }
        public override void OnLowMemory()
        {
            log.Debug("OnLowMemory");
            base.OnLowMemory();
        }
        public override void OnAttach(Android.App.Activity p0)
        {
            log.Debug("OnAttach");
            base.OnAttach(p0);
            // IsAttached mirrors the OnAttach and OnDetach pairing, so it is true only while the
            // fragment is attached to an activity.
            IsAttached = true;
        }
        public override void OnDetach()
        {
            log.Debug("OnDetach");
            base.OnDetach();
            IsAttached = false;
        }

        // IBaseView 的函数
        virtual protected void InnerCloseUI(bool animated)
        {
            // By default the fragment is closed in Replace position, matching InnerShowUI below.
            if (Owner != null) Owner.CloseChildUI(this, ShowPosition.Replace, animated);
        }
        virtual protected void InnerShowUI(bool animated)
        {
            if (Owner != null)
            {
                Owner.ShowChildUI(this, ShowPosition.Replace, animated);
            }
        }
        /// <summary>
        /// Called on the main thread by RefreshUI. Subclasses override it to redraw from controller
        /// data.
        /// </summary>
        virtual protected void InnerRefreshUI()
        {
            // do nothing by default
        }
        protected void InnerShowToast(string text)
        {
            // A toast needs the activity as its context. Without one, the text is logged as an
            // error and dropped.
            if (Activity == null)
            {
                log.Error("can't find activity for show toast!");
                return;
            }
            ToastHelper.Show(text, Activity);
        }
        /// <summary>
        /// Crops the bitmap to a square with a side equal to its shorter edge, then masks it with a
        /// rounded rectangle whose radius is half that side, which gives a circle. For example,
        /// 200x100 gives roundPx 50, clip 50, src (50,0,150,100) and dst (0,0,100,100), so the
        /// output is 100x100.
        /// </summary>
        public Bitmap ToRoundBitmap(Bitmap bitmap)
        {
            int width = bitmap.Width;
            int height = bitmap.Height;
            float roundPx;
            float left, top, right, bottom, dst_left, dst_top, dst_right, dst_bottom;
            top = 0;
            left =  0;
            
            // For a portrait or square image the crop is the top square, not the vertical centre:
            // 100x200 takes src (0,0,100,100).
            if (width <= height)
            {
                // Integer division truncates before the float assignment, so a 101-pixel side
                // gives a radius of 50.
                roundPx = width / 2;

                bottom = width;
                right = width;

                dst_left = 0;
                dst_top = 0;
                dst_right = width;
                dst_bottom = width;

                // Setting height to width makes the output bitmap square.
                height = width;
            }
            else
            {
                roundPx = height / 2;

                // Integer division again, so 201x100 gives a clip of 50 and a 101-pixel-wide
                // source squeezed into the 100-pixel destination.
                float clip = (width - height) / 2;

                left = clip;
                right = width -clip;
                bottom = height;
               dst_left = 0;
               dst_top = 0;
               dst_bottom = height;
               dst_right = height;
               width = height;
            }
            // ARGB_8888 keeps an alpha channel, so the area outside the circle stays transparent.
            Bitmap output = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(output);
            Paint paint = new Paint();
            Rect src = new Rect((int)left, (int)top, (int)right,(int) bottom);
            Rect dst = new Rect((int)dst_left, (int)dst_top, (int)dst_right,(int) dst_bottom);
            RectF rectF = new RectF(dst);

            paint.AntiAlias = true;
            paint.Color = Color.White;
            
            // Clears the canvas to fully transparent before the mask is drawn.
            canvas.DrawARGB(0, 0, 0, 0);
            canvas.DrawRoundRect(rectF, roundPx, roundPx, paint);
            // SrcIn keeps the bitmap's pixels only where the white rounded rectangle was drawn.
            // The mask must be drawn first for this to work.
            paint.SetXfermode(new PorterDuffXfermode(PorterDuff.Mode.SrcIn));
            canvas.DrawBitmap(bitmap, src, dst, paint);
            return output;
        }

        protected bool IsAttached;
        protected ImageButton titleLeftButton;
        protected ImageButton titleRightButton;
        protected Button titleRightButton2;
        protected Button titleBackButton; 

        protected ImageView titleLeftButton1;
        protected ImageView titleRightButton1;
        protected LinearLayout titlebar;
        protected TextView titleTitleTextView;

        /// <summary>
        /// Sets a round head image as the button's background. The method returns silently when the
        /// path is empty or the file does not exist.
        /// </summary>
        public void LoadHeadImage(Button btn, string imagePath)
        {
            if (string.IsNullOrEmpty(imagePath))
            {
                return;
            }
            if (!PlatformTools.FileExists(imagePath))
            {
                return;
            }
            try
            {
                BitmapFactory.Options options = new BitmapFactory.Options();
                options.InJustDecodeBounds = false;
                options.InPurgeable = true;
                options.InDither = false;//不进行图片抖动处理
                // RGB_565 halves decode memory compared with ARGB_8888. Transparency still comes
                // from ToRoundBitmap's ARGB_8888 output.
                options.InPreferredConfig = Bitmap.Config.Rgb565;
                Bitmap bitmap = BitmapFactory.DecodeStream(new System.IO.BufferedStream(PlatformTools.ReadFile(imagePath)), null, options);
                BitmapDrawable bmpDraw = new BitmapDrawable(ToRoundBitmap(bitmap));
                btn.SetBackgroundDrawable(bmpDraw);
                btn.InvalidateDrawable(bmpDraw);
            }
            catch(System.Exception e)
            {
                // Decode and drawing failures are not rethrown. They are logged and reported to
                // tracking as "App-Exception", with the place and the exception message.
                log.Error("load image error!"+e);
                IDictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                dic.Add("Place", "BaseFragment");
                dic.Add("LoadHeadImage", e.Message);
                MainController.getInstance().SubmitTrackInfo("App-Exception", dic);

            }
        }
        #region IBaseView 的函数    
        public void CloseUI()
        {
            // The parameterless overloads default to animated.
            CloseUI(true);
        }
        virtual public void CloseUI(bool animated)
        {
            // InnerCloseUI always runs on the main thread, whichever thread calls CloseUI.
            RunInMainThread(InnerCloseUI, animated);
        }
        public void ShowUI()
        {
            ShowUI(true);
        }
        virtual public void ShowUI(bool animated)
        {
            RunInMainThread(InnerShowUI, animated);
        }
        virtual public void ShowChildUI(IBaseView childView)
        {
            // The default position for child requests is Replace, and the two-argument overload
            // below defaults animated to true.
            ShowChildUI(childView, ShowPosition.Replace);
        }
        virtual public void ShowChildUI(IBaseView childView, ShowPosition position)
        {
            ShowChildUI(childView,position,true);
        }
        /// <summary>
        /// Does nothing in this class. BaseParentFragment overrides it to pass children up to its
        /// Owner.
        /// </summary>
        virtual public void ShowChildUI(IBaseView childView, ShowPosition position, bool animated)
        {
        }
        virtual public void CloseChildUI(IBaseView childView)
        {
            CloseChildUI(childView, ShowPosition.Replace);
        }
        virtual public void CloseChildUI(IBaseView childView, ShowPosition position)
        {
            CloseChildUI(childView, position, true);
        }
        virtual public void CloseChildUI(IBaseView childView, ShowPosition position, bool animated)
        {
        }
        virtual public void RefreshUI()
        {
            // The refresh is queued on the main thread, so it may run after RefreshUI has
            // returned.
            RunInMainThread(InnerRefreshUI);
        }
        
        virtual public void SetController(ControllerBase controller)
        {
            Controller = controller;
        }
        /// <summary>
        /// The explicit interface member exposes Fragment.IsVisible for IBaseView.
        /// </summary>
        bool IBaseView.IsVisible
        {
            get
            {
                return IsVisible;
            }
        }

        public void RunInMainThread(Action mainThreadMethod)
        {
            // Uses the hosting BaseActivity when there is one. Otherwise it falls back to the
            // static MainActivity.Instance, for example before attachment or after detachment.
            if (Activity != null && Activity is BaseActivity)
            {
                (Activity as BaseActivity).RunInMainThread(mainThreadMethod);
            }
            else
            {
                MainActivity.Instance.RunInMainThread(mainThreadMethod);
            }
        }
        public void RunInMainThread<T1>(Action<T1> mainThreadMethod, T1 args)
        {
            if (Activity != null && Activity is BaseActivity)
            {
                (Activity as BaseActivity).RunInMainThread(mainThreadMethod, args);
            }
            else
            {
                MainActivity.Instance.RunInMainThread(mainThreadMethod, args);
            }
        }
        public void RunInMainThread<T1, T2>(Action<T1, T2> mainThreadMethod, T1 args1, T2 args2)
        {
            if (Activity != null && Activity is BaseActivity)
            {
                (Activity as BaseActivity).RunInMainThread(mainThreadMethod, args1, args2);
            }
            else
            {
                MainActivity.Instance.RunInMainThread(mainThreadMethod, args1, args2);
            }
        }
        /// <summary>
        /// Delegates to the IMainView registered in ObjectService. If showing the dialog throws,
        /// callback receives accept. If no main view is registered, callback receives cancel, which
        /// may be null when the caller passed none.
        /// </summary>
        public void ShowDialog(string title, string msg, string accept, string cancel, Action<string> callback)
        {
            IMainView mainView = ObjectService.Get<IMainView>();
            if (mainView != null)
            {
                try
                {
                    mainView.ShowDialog(title, msg, accept, cancel, callback);
                }
                catch (Exception e)
                {
                    log.Error("BaseFragment ShowDialog error: " + e.Message);
                    callback(accept);
                }
            }
            else
            {
                callback(cancel);
            }
        }
        public void ShowToast(string text)
        {
            // With an activity the toast is posted to the UI thread. Without one, InnerShowToast
            // runs directly and only logs the error.
            if (Activity != null)
            {
                Activity.RunOnUiThread(() =>
                {
                    InnerShowToast(text);
                });
            }
            else
            {
                InnerShowToast(text);
            }
        }
        public void HideSoftInput()
        {
            // The soft keyboard is always handled through MainActivity.Instance, not through the
            // hosting activity.
            MainActivity.Instance.HideSoftInput();
        }
        public void ShowSoftInput()
        {
            MainActivity.Instance.ShowSoftInput();
        }
        #endregion
         
    }
}
