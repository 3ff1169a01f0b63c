/*
 * Floating fragment that asks the user to verify a fingerprint in order to enable fingerprint
 * login. OnCreate gets the FingerprintManager and KeyguardManager from the activity.
 * checkTouchAvailable reports missing hardware or enrolled fingerprints through a dialog and then
 * closes the controller. CheckTouchId shows the prompt layout and starts authentication with a
 * shared CancellationSignal, which OnDestroyView cancels. FingerCallback updates the title,
 * message and icon for each outcome. It uses Java timers whose work is posted back to the main
 * thread to reset the prompt or close the controller.
 */
using Android.Widget;

using weldavan.core.entity;
using weldavan.common.utils;
using weldavan.core.controller;
using Android.Views;
using Android.Runtime;
using Android.Hardware.Fingerprints;
using Android.Util;
using Android.Media;
using Android.Graphics;
using Android.OS;
using Android.Content;
using Android.Support.V4.App;
using Android.Text;
using System.Security.Cryptography;
using Android.App;

namespace weldavan.android.ui
{
    public class FingerPrintFragment : BaseFloathingFragment,IFingerPrintView
    {
        /// <summary>
        /// Null when the system service is unavailable. checkTouchAvailable handles that case, but
        /// CheckTouchId does not.
        /// </summary>
        public FingerprintManager manager;
        public KeyguardManager mKeyManager;
        public Button Cancle;
        public TextView Title;
        public TextView Message;
        public RelativeLayout Homelayout;
        public ImageView FingerLogo;
        /// <summary>
        /// Shared by CheckTouchId and OnDestroyView. A cancelled signal cannot be reused, so
        /// CheckTouchId replaces it.
        /// </summary>
        private Android.OS.CancellationSignal mCancellationSignal = new Android.OS.CancellationSignal();

         public FingerPrintFragment()
        {

        }

        /// <summary>
        /// ViewController must be set before Authenticate starts, because every handler
        /// dereferences it.
        /// </summary>
        public class FingerCallback: FingerprintManager.AuthenticationCallback
        {
            public FingerPrintFragment ViewController {
                get;
                set;
            }
            public FingerPrintController Controller {
                get
                {
                    return ViewController.Controller;
                }
            }
            private string title, message;
            /// <summary>
            /// On success the text turns green and the success icon is shown. The state stays for
            /// 2000 ms, after which a timer closes the controller on the main thread.
            /// </summary>
            public override void OnAuthenticationSucceeded(FingerprintManager.AuthenticationResult result)
            {
                ViewController.Title.Text = "验证成功";
                ViewController.Title.SetTextColor(Color.Rgb(0, 189, 62));
                ViewController.Message.SetTextColor(Color.Rgb(0, 189, 62));
                ViewController.FingerLogo.SetBackgroundResource(Resource.Mipmap.icon_success);
                ViewController.Message.Text = "";
                base.OnAuthenticationSucceeded(result);

                MyTimerTask task = new MyTimerTask();
                task.run += () => {
                    ViewController.RunInMainThread(() =>
                    {
                        Controller.Close();

                    });
                };
                new Java.Util.Timer().Schedule(task, 2000);
            }
            /// <summary>
            /// A fingerprint that does not match does not end the session; the system keeps
            /// listening. The failure state is shown and Reset restores the prompt 500 ms later.
            /// </summary>
            public override void OnAuthenticationFailed()
            {
                ViewController.Title.Text = "验证失败";
                ViewController.FingerLogo.SetBackgroundResource(Resource.Mipmap.icon_weizhi);
                ViewController.Title.SetTextColor(Color.Red);
                ViewController.Message.SetTextColor(Color.Red);
                ViewController.Message.Text = "请验证已有指纹（Touch ID）";

                Reset();
                base.OnAuthenticationFailed();
            }
            /// <summary>
            /// Shows the system's help text, such as a partial or dirty scan, in red, then resets
            /// after 500 ms.
            /// </summary>
            public override void OnAuthenticationHelp(FingerprintState helpCode, Java.Lang.ICharSequence helpString)
            {
                ViewController.Title.Text = "验证失败";
                ViewController.FingerLogo.SetBackgroundResource(Resource.Mipmap.icon_weizhi);
                ViewController.Title.SetTextColor(Color.Red);
                ViewController.Message.SetTextColor(Color.Red);
                ViewController.Message.Text = helpString.ToString();
                base.OnAuthenticationHelp(helpCode, helpString);

                Reset();
            }
            /// <summary>
            /// An error ends the session. The cancellation message, which OnDestroyView's Cancel
            /// can cause, is filtered out so no failure is shown. The filter matches the exact
            /// message text rather than errorCode.
            /// </summary>
            public override void OnAuthenticationError(FingerprintState errorCode, Java.Lang.ICharSequence errString)
            {
                if (errString.ToString() != "指纹操作已取消。")
                {
                    // The timer is created from the main thread. Its callback then runs on a timer
                    // thread, so the UI changes are posted back through RunInMainThread after 600
                    // ms.
                    ViewController.RunInMainThread(() =>
                    {
                        MyTimerTask task = new MyTimerTask();
                        task.run += () => {
                            ViewController.RunInMainThread(() =>
                            {
                                ViewController.Title.Text = "验证失败";
                                ViewController.FingerLogo.SetBackgroundResource(Resource.Mipmap.icon_weizhi);
                                ViewController.Title.SetTextColor(Color.Red);
                                ViewController.Message.SetTextColor(Color.Red);
                                ViewController.Message.Text = errString.ToString();
                                // When the text is the too-many-attempts message, the failure
                                // state stays on screen instead of being reset to the prompt.
                                if (errString.ToString() != "尝试次数过多，请稍后重试。")
                                {
                                    Reset();
                                }
                            });
                        };
                        new Java.Util.Timer().Schedule(task, 600);
                    });
                }
                base.OnAuthenticationError(errorCode, errString);
            }
            /// <summary>
            /// Schedules the prompt's initial icon, title and black title colour to come back after
            /// 500 ms.
            /// </summary>
            private void Reset()
            {
                MyTimerTask task = new MyTimerTask();
                task.run += () => {
                    ViewController.RunInMainThread(() =>
                    {
                        ViewController.FingerLogo.SetBackgroundResource(Resource.Mipmap.icon_zhiwentouch);
                        ViewController.Title.Text = "请验证指纹以开通指纹登录";
                        ViewController.Message.Text = "";
                        ViewController.Title.SetTextColor(Color.Black);
                    });
                };
                new Java.Util.Timer().Schedule(task, 500);
            }

        }
        /// <summary>
        /// Hides the base property with a typed view of the same object. It is null when the bound
        /// controller is not a FingerPrintController.
        /// </summary>
        public FingerPrintController Controller
        {
            get
            {
                return base.Controller as FingerPrintController;
            }
        }

        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.Fragment_FingerPrint_Layout;
            }
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            // Both services are taken from the activity before base.OnCreate, so Activity must
            // already be attached here.
            manager = (FingerprintManager)Activity.GetSystemService(Context.FingerprintService);
            mKeyManager = (KeyguardManager)Activity.GetSystemService(Context.KeyguardService);
            base.OnCreate(savedInstanceState);
        }
        public override void OnDestroyView()
        {
            // Cancels any running authentication when the view goes away, so callbacks stop
            // updating views that no longer exist.
            if (!mCancellationSignal.IsCanceled)
            {
                mCancellationSignal.Cancel();
            }
            base.OnDestroyView();
        }
        /// <summary>
        /// Binds the prompt views and hides the home layout until CheckTouchId makes it visible.
        /// The cancel button goes through the controller, and base wiring runs last.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            Homelayout = view.FindViewById<RelativeLayout>(Resource.Id.FingerPrintHomeLayout);
            Cancle = view.FindViewById<Button>(Resource.Id.p_verify_cancel);
            Title = view.FindViewById<TextView>(Resource.Id.FingerPrint_Titlt);
            Message = view.FindViewById<TextView>(Resource.Id.FingerPrint_Message);
            FingerLogo = view.FindViewById<ImageView>(Resource.Id.FingerPrintLogo_Picture);
            FingerLogo.SetBackgroundResource(Resource.Mipmap.icon_zhiwentouch);
            Homelayout.Visibility = ViewStates.Gone;
            Title.Text = "请验证指纹以开通指纹登录";
            Message.Text = "";
            Cancle.Click += (sender, e) => {
                Controller.CancleCheck();
            };
            base.InitializeComponent(view);
        }

        /// <summary>
        /// Returns false and shows a single-button dialog when the manager is missing, there is no
        /// hardware, or no fingerprint is enrolled. The callback ignores its argument and closes
        /// the controller, which also covers the cancel=null fallback.
        /// </summary>
        public bool checkTouchAvailable()
        {
            if (manager == null || !manager.IsHardwareDetected)
            {
                ShowDialog("提示", "没有指纹识别模块", "确认", null, (string acpet) => {
                    Controller.Close();
                });
                return false;
            }
            if (!manager.HasEnrolledFingerprints)
            {
                ShowDialog("提示", "没有录入指纹", "确认", null, (string acpet) => {
                    Controller.Close();
                });
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates a new callback for each attempt and replaces an already cancelled signal.
        /// manager must be non-null, which checkTouchAvailable confirms first.
        /// </summary>
        public void CheckTouchId()
        {
            FingerCallback callback = new FingerCallback();
            callback.ViewController = this;
            Homelayout.Visibility = ViewStates.Visible;
            if (mCancellationSignal.IsCanceled)
            {
                mCancellationSignal = new Android.OS.CancellationSignal();
            }
            // A null crypto object means authentication is not tied to a key. A null handler
            // delivers callbacks on the main looper.
            manager.Authenticate(null, mCancellationSignal, FingerprintAuthenticationFlags.None, callback, null);
        }

        /// <summary>
        /// The explicit IBaseView member exposes Fragment.IsVisible for this class.
        /// </summary>
        bool IBaseView.IsVisible
        {
            get
            {
                return IsVisible;
            }
        }
    }
}
