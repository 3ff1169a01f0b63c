/*
 * Runs the gesture-password screen: it lays out a 3x3 grid of touch nodes and hands them to a
 * GesturePasswordLine, which tracks the finger. It reports back through the nested
 * GuestrueLineCallBack, which either lights the nine small preview images, shows a message through
 * ShowErrorInfo, or passes the drawn code to the controller via GestureNotify. InitializeComponent
 * must finish wiring the line view (list, lineList, passWordSb, callBack, WorkMode) and finding
 * the preview images before the first touch, because the line view and the callback use them
 * without null checks. initPage then sets the title and hides buttons according to the
 * controller's WorkMode.
 */
using System.Text;
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using weldavan.core.controller;

namespace weldavan.android.ui
{
    public class GesturePasswordFragment : BaseFloathingFragment, IGestureVirifictionView
    {
        /// <summary>
        /// Bridges GesturePasswordLine events back to the fragment; it reads Controller through the
        /// fragment on every call, so it always uses the fragment's current controller.
        /// </summary>
        public class GuestrueLineCallBack : GesturePasswordLine.GestureCallBack
        {
            GesturePasswordFragment ViewController { get; set; }
            GestureVirifictionController Controller { get { return ViewController.Controller; } }

            public GuestrueLineCallBack(GesturePasswordFragment viewController)
            {
                ViewController = viewController;
            }
            #region 回调
            /// <summary>
            /// Login mode and a confirmed new gesture both forward the code with the same value
            /// 1000, so the controller receives both through one call shape.
            /// </summary>
            public void checkedSuccess(string code)
            {
                Controller.GestureNotify(code, 1000);
            }

            public void setSuccess(string code) {
                Controller.GestureNotify(code, 1000);
            }

            /// <summary>
            /// Resets all nine preview images to the idle drawable, matching the fragment's own
            /// ClearTips.
            /// </summary>
            public void ClearTips()
            {
                ViewController.one.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.two.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.three.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.four.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.five.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.six.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.seven.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.eight.SetBackgroundResource(Resource.Drawable.bg_gesture);
                ViewController.nine.SetBackgroundResource(Resource.Drawable.bg_gesture);

            }

            public void setMessage(int message)
            {
                ViewController.ShowErrorInfo(message);
            }

            /// <summary>
            /// Each character '1' to '9' in the sequence lights the matching preview image; any
            /// other character is ignored, and a null builder changes nothing. Earlier lit images
            /// are not cleared here, so the caller uses ClearTips to reset them.
            /// </summary>
            public void setTips(StringBuilder str, int args)
            {
                
                if (str != null)
                {
                    string text = str.ToString();
                    for (int i = 0; i < text.Length; i++)
                    {
                        switch (text[i])
                        {
                            case '1':
                                ViewController.one.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '2':
                                ViewController.two.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '3':
                                ViewController.three.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '4':
                                ViewController.four.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '5':
                                ViewController.five.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '6':
                                ViewController.six.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '7':
                                ViewController.seven.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '8':
                                ViewController.eight.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                            case '9':
                                ViewController.nine.SetBackgroundResource(Resource.Drawable.bg_gestured);
                                break;
                        }
                    }
                  
                }
            }
            #endregion

        }
        /// <summary>
        /// Side length in pixels of one node cell; nodes sit on a grid with a pitch of two cells.
        /// It is computed once, on the first InitializeComponent, while it is still 0.
        /// </summary>
        int pointWidth = 0;
        TextView resetmessage;
        TextView titleMessage;

        LinearLayout bottom_parent;

        ImageView one;
        ImageView two;
        ImageView three;
        ImageView four;
        ImageView five;
        ImageView six;
        ImageView seven;
        ImageView eight;
        ImageView nine;

        GesturePasswordLine line;
        Button forgeteBtn;
        Button otherTypeBtn;
        Button nextBtn;
        public int Args { get; set; }

        /// <summary>
        /// 手势登录密码错误
        /// </summary>
        public void ShowLoginErrorInfo(int loginLeaveCount) {
            
            titleMessage.SetTextColor(Color.Rgb(46, 137, 240));
            titleMessage.Text = "密码错误,还可以输入"+ loginLeaveCount.ToString()+"次";
        }

        /// <summary>
        /// Builds the view: it sizes the gesture area, attaches the button handlers, creates nine
        /// node ImageViews in the absolute layout, and then configures the line view. initPage runs
        /// last, once line and the labels exist.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);


            if (pointWidth == 0)
            {

                pointWidth = (int)PlatformTools.Dp2Px(PlatformTools.GetScreenWidth()) / 6;



            }

            line = view.FindViewById<GesturePasswordLine>(Resource.Id.gpl);
            line.viewController = this;

            // setting_gesture
            FrameLayout setting_gesture = view.FindViewById<FrameLayout>(Resource.Id.setting_gesture);
            AbsoluteLayout gestureStorke = view.FindViewById<AbsoluteLayout>(Resource.Id.ll_gesture_stroke);


            nextBtn = view.FindViewById<Button>(Resource.Id.nexttList_btn);
            resetmessage = view.FindViewById<TextView>(Resource.Id.reset_message);

            bottom_parent = view.FindViewById<LinearLayout>(Resource.Id.bottom_parent);


            forgeteBtn = view.FindViewById<Button>(Resource.Id.forget_Gesturebtn);
            otherTypeBtn = view.FindViewById<Button>(Resource.Id.otherType_btn);


            titleMessage = view.FindViewById<TextView>(Resource.Id.gesture_m1);


            RelativeLayout.LayoutParams layoutParams = new RelativeLayout.LayoutParams((int)PlatformTools.Dp2Px(PlatformTools.GetScreenHeight())
                , (int)PlatformTools.Dp2Px(PlatformTools.GetScreenWidth()));

            layoutParams.SetMargins(0, (int)PlatformTools.Dp2Px(180), 0, 0);
            setting_gesture.LayoutParameters = layoutParams;



            forgeteBtn.Click += (sender, e) => { Controller.GestureNotify("", 1002); };

            otherTypeBtn.Click += (sender, e) =>
            {
                ShowDialog("提示", "使用其他账号信息登录", "确定", "取消", accept =>
                {
                    if (accept == "确定")
                    {
                        Controller.GestureNotify("", 1005);
                    }
                });
            };

            nextBtn.Click += (sender, e) => { Controller.GestureNotify("", 1001); };


            List<PointNo> list = new List<PointNo>();


            for (int i = 0; i < 9; i++)
            {
                ImageView imageV = new ImageView(this.Activity);

                imageV.SetBackgroundResource(Resource.Drawable.bg_node_normal);

                int row = i / 3;
                int cloumn = i % 3;

                int left = cloumn * pointWidth * 2 + pointWidth / 2;
                int top = row * pointWidth * 2 + pointWidth / 2;
                int right = (int)(cloumn * pointWidth * 2 + pointWidth * 1.5f);
                int bottom = (int)(row * pointWidth * 2 + pointWidth * 1.5f);

                AbsoluteLayout.LayoutParams absoluteLayoutparams = new AbsoluteLayout.LayoutParams(right - left, bottom - top, left, top);

                imageV.LayoutParameters = absoluteLayoutparams;
                gestureStorke.AddView(imageV);

                PointNo pointNo = new PointNo(left, right, top, bottom, imageV, i + 1);
                list.Add(pointNo);

            }
            line.WorkMode = Controller.WorkMode;
            line.list = list;
            line.lineList = new List<GesturePasswordLine.Line>();
            line.passWordSb = new StringBuilder();
            line.callBack = new GuestrueLineCallBack(this);
            one = view.FindViewById<ImageView>(Resource.Id.one);
            two = view.FindViewById<ImageView>(Resource.Id.two);
            three = view.FindViewById<ImageView>(Resource.Id.three);
            four = view.FindViewById<ImageView>(Resource.Id.four);
            five = view.FindViewById<ImageView>(Resource.Id.five);
            six = view.FindViewById<ImageView>(Resource.Id.six);
            seven = view.FindViewById<ImageView>(Resource.Id.seven);
            eight = view.FindViewById<ImageView>(Resource.Id.eight);
            nine = view.FindViewById<ImageView>(Resource.Id.nine);
            initPage();

        }

        /// <summary>
        /// Parameterless constructor; the setup happens in InitializeComponent.
        /// </summary>
        public GesturePasswordFragment()
        {
        }

        /// <summary>
        /// Restarts the gesture flow: setNo 0 makes the next drawing count as the first of the two
        /// set-new passes, and the builder is replaced so no digits carry over. It does nothing if
        /// the view has not been built yet.
        /// </summary>
        public void initPage()
        {
            if (line == null)
            {
                return;
            }
            Args = 0;
            line.setNo = 0;
            line.passWordSb = new StringBuilder();
            switch (Controller.WorkMode)
            {
                // Setting a new gesture hides the whole bottom button row.
                case GestureWorkMode.SetNew:
                    titleMessage.Text = "请设置手势密码";
                    bottom_parent.Visibility = ViewStates.Gone;
                    break;
                // Login hides only the next button, so the forget and other-account buttons stay
                // available.
                case GestureWorkMode.Login:
                    titleMessage.Text = "请输入您的手势密码";
                    nextBtn.Visibility = ViewStates.Gone;
                    break;
            }
        }
        /// <summary>
        /// A UI refresh only resets the preview images; the title and message text are left as they
        /// are.
        /// </summary>
        protected override void InnerRefreshUI()
        {
            ClearTips();
        }
        /// <summary>
        /// Message codes come from GesturePasswordLine's lift handling: 0 asks for the second
        /// drawing (white), 1 reports a mismatch between the two drawings (red), and 2 reports a
        /// gesture that is too short (red). Any other code leaves the label unchanged.
        /// </summary>
        public void ShowErrorInfo(int messageType)
        {
            switch (messageType)
            {
                case 0:
                    resetmessage.SetTextColor(Color.White);
                    resetmessage.Text = "再次绘制解锁图案";
                    break;
                case 1:
                    resetmessage.SetTextColor(Color.Rgb(212, 38, 38));
                    resetmessage.Text = "与上一次绘制不一致，请重新绘制";
                    break;
                case 2:
                    resetmessage.SetTextColor(Color.Rgb(212, 38, 38));
                    resetmessage.Text = "手势密码最少设置４位";
                    break;

            }
        }

        public void ClearTips()
        {
            one.SetBackgroundResource(Resource.Drawable.bg_gesture);
            two.SetBackgroundResource(Resource.Drawable.bg_gesture);
            three.SetBackgroundResource(Resource.Drawable.bg_gesture);
            four.SetBackgroundResource(Resource.Drawable.bg_gesture);
            five.SetBackgroundResource(Resource.Drawable.bg_gesture);
            six.SetBackgroundResource(Resource.Drawable.bg_gesture);
            seven.SetBackgroundResource(Resource.Drawable.bg_gesture);
            eight.SetBackgroundResource(Resource.Drawable.bg_gesture);
            nine.SetBackgroundResource(Resource.Drawable.bg_gesture);
        }

        /// <summary>
        /// Shows a free-form hint in red on the same label that ShowErrorInfo uses.
        /// </summary>
        public void ChangeHint(string hint)
        {
            resetmessage.Text = hint;
            resetmessage.SetTextColor(Color.Red);
        }

        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.fragment_gesturePassword;
            }
        }
        /// <summary>
        /// Hides the base Controller and casts it; the cast throws if the base controller is a
        /// different type.
        /// </summary>
        public new GestureVirifictionController Controller
        {
            get
            {
                return ((GestureVirifictionController)base.Controller);
            }
        }


        /// <summary>
        /// Explicit interface implementation that forwards to the base visibility flag.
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
