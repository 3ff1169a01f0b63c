/*
 * Drives the gesture-password screen. The view reports a finished gesture or another action
 * through GestureNotify with a notify code. For code 1000, the WorkMode taken from the OtherParams
 * given to setOtherParams decides the path. Each handled outcome updates and saves
 * GlobalData.Instance.Options where needed, is handed back to the caller's CallBack delegate, and
 * is submitted as a "Gesture-Status" tracking record. setOtherParams must run before GestureNotify
 * or Delete, since both dereference otherParams, which starts as null.
 */
using System;
using System.Collections.Generic;
using weldavan.core;
using weldavan.core.entity;
using weldavan.core.utils;

namespace weldavan.core.controller
{
    /// <summary>
    /// 手势密码验证
    /// </summary>
    public class GestureVirifictionController : BaseController<IGestureVirifictionView>
    {
        /// <summary>
        /// Arguments from the opening controller. WorkMode picks the branch GestureNotify follows
        /// for code 1000, and CallBack receives every outcome together with this controller and
        /// this same object, so Data goes back to the caller as it was given.
        /// </summary>
        public class OtherParams
        {
            public GestureWorkMode WorkMode { get; set; }

            // 跳转后回调该代理
            public GestureVirifictionDelegate CallBack { get; set; }

            public object Data { get; set; }
        }

        public override String Title
        {
            get
            {
                return "请选择";
            }
        }

        public override string FuncCode
        {
            get
            {
                return "38";
            }
        }

        public class GestureVirifictionDataSource
        {
            public string Code { get; set; }

            public GestureVirifictionDataSource() { }

            public GestureVirifictionDataSource(string code)
            {
                Code = code;
            }
        }

        public class GestureVirifictionDataArgs
        {
            public bool State { get; set; }

            public GestureVirifictionDataArgs(bool state)
            {
                this.State = state;
            }
        }

        /// <summary>
        /// Defaults to 5 and returns to 5 each time the view appears, but GestureNotify counts
        /// login attempts in the persisted Options.GestureCheckNum, not here.
        /// </summary>
        public int CheckNum { get; set; }

        public int RefrshType { get; set; }

        public GestureVirifictionDataSource DataSource { get; set; }

        public bool needTouchId = false;

        /// <summary>
        /// Every global gesture event that reaches this controller is marked handled.
        /// </summary>
        public override void OnGestureEvent(GlobalEventGestureArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Sets the defaults; CheckNum is set back to 5 in OnViewAppear.
        /// </summary>
        public GestureVirifictionController()
        {
            CheckNum = 5;

            RefrshType = 99;
        }

        // ViewController's OtherParams
        private OtherParams otherParams = null;

        /// <summary>
        /// Copied from OtherParams in setOtherParams; only the Login and SetNew values lead to any
        /// action for code 1000.
        /// </summary>
        public GestureWorkMode WorkMode { get; set; }

        public int Message { get; set; }

        public string FromFundCode { get; set; }

        public object FromOtherParams { get; set; }

        /// <summary>
        /// A null argument leaves the earlier otherParams and WorkMode untouched.
        /// </summary>
        public override void setOtherParams(object otheParams)
        {
            base.setOtherParams(otheParams);
            if (null != otheParams)
            {
                otherParams = otheParams as OtherParams;
                WorkMode = otherParams.WorkMode;
            }
        }

        
        /// <summary>	
        /// start this controller, means being shown	
        /// </summary>	
        /// <param name="animated"></param>	
        public override void Start(bool animated)
        {
            // 页面布局	
            this.HomeView.initPage();
            // The page layout is built first, so it already exists when the base start logic runs.
            base.Start(animated);
        }

        /// <summary>	
        /// this view has been shown	
        /// </summary>	
        /// <param name="view"></param>	
        public override void OnViewAppear(IBaseView view)
        {
            base.OnViewAppear(view);
            // Resets the local counters on every appearance, including when returning to this
            // view.
            CheckNum = 5;
            Message = 0;
        }


        public override void OnTitleLeftButtonClicked(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends code 1002 to the caller without clearing the stored password or token, unlike the
        /// 1002 branch of GestureNotify.
        /// </summary>
        public void Delete()
        {
            if (otherParams.CallBack != null)
            {
                otherParams.CallBack(this, otherParams, new GesturePasswordNotifyArgs("", 1002));
            }
        }

        /// <summary>
        /// 输入完成后处理密码
        /// </summary>

        public void GestureNotify(string inputData, int notifyType)
        {
            // Code 1000 carries a completed gesture whose meaning depends on WorkMode; if WorkMode
            // is neither Login nor SetNew, nothing happens.
            if (1000 == notifyType)
            {
                if (GestureWorkMode.Login == WorkMode)
                {
                    string password = fundBiz.GetGesturePassword(inputData);
                    // The gesture passes only if the value fundBiz derives from it equals the
                    // stored GesturePasswordNumber.
                    if (password.Equals(GlobalData.Instance.Options.GesturePasswordNumber))
                    {
                        // 调用所有登陆后方法
                        if (otherParams.CallBack != null)
                        {
                            // The caller is notified before the attempt counter is restored, so a
                            // callback reading Options.GestureCheckNum still sees the count left
                            // by earlier failures.
                            otherParams.CallBack(this, otherParams, new GesturePasswordNotifyArgs(password, 1003));
                        }

                        // 上送日志
                        IDictionary<string, string> trackHashMap = new Dictionary<string, string>();
                        trackHashMap.Add("Place", "GestureVirifictionController");
                        trackHashMap.Add("NotifyType", "NOTIFY_CONFIRM");
                        trackHashMap.Add("WorkMode", "GestureWorkMode.Login");
                        trackHashMap.Add("Info", "手势密码登陆成功");
                        MainController.getInstance().SubmitTrackInfo("Gesture-Status", trackHashMap);

                        // A success restores the full five attempts and persists them.
                        GlobalData.Instance.Options.GestureCheckNum = 5;
                        fundBiz.SaveOptions();
                    }
                    else
                    {
                        // The decrement is saved at once, so failures carry over between visits.
                        // Example: from 5, one wrong gesture leaves 4, which is shown; the fifth
                        // wrong gesture in a row leaves 0.
                        --GlobalData.Instance.Options.GestureCheckNum;
                        fundBiz.SaveOptions();
                        // While attempts remain, the view shows the remaining count and the user
                        // may try again.
                        if (GlobalData.Instance.Options.GestureCheckNum > 0)
                        {
                            HomeView.ShowLoginErrorInfo(GlobalData.Instance.Options.GestureCheckNum);
                        }
                        else {
                            // 手势密码未通过 重设手势密码
                            GlobalData.Instance.Options.GesturePasswordNumber = "";
                            GlobalData.Instance.Options.GesturePasswordToken = "";
                            // Once attempts reach 0, both stored values are empty and persisted
                            // before the caller receives code 1004.
                            fundBiz.SaveOptions();
                            if (otherParams.CallBack != null)
                            {
                                otherParams.CallBack(this, otherParams, new GesturePasswordNotifyArgs("", 1004));
                            }
                            // 上送日志
                            IDictionary<string, string> trackHashMap = new Dictionary<string, string>();
                            trackHashMap.Add("Place", "GestureVirifictionController");
                            trackHashMap.Add("NotifyType", "NOTIFY_CONFIRM");
                            trackHashMap.Add("WorkMode", "GestureWorkMode.Login");
                            trackHashMap.Add("Info", "手势密码登陆失败");
                            MainController.getInstance().SubmitTrackInfo("Gesture-Status", trackHashMap);
                        }
                    }
                }
                else if (GestureWorkMode.SetNew == WorkMode)
                {
                    // In SetNew mode, the derived value goes to the caller with code 1006; this
                    // branch does not write it into GesturePasswordNumber itself.
                    String password = fundBiz.GetGesturePassword(inputData);
                    if (otherParams.CallBack != null)
                    {
                        otherParams.CallBack(this, otherParams, new GesturePasswordNotifyArgs(password, 1006));
                    }

                    // Setting a new gesture also restores the attempt counter to 5.
                    GlobalData.Instance.Options.GestureCheckNum = 5;
                    fundBiz.SaveOptions();

                    // 上送日志
                    IDictionary<string, string> trackHashMap = new Dictionary<string, string>();
                    trackHashMap.Add("Place", "GestureVirifictionController");
                    trackHashMap.Add("NotifyType", "NOTIFY_CONFIRM");
                    trackHashMap.Add("WorkMode", "GestureWorkMode.SetNew");
                    trackHashMap.Add("Info", "设置新的手势密码成功");
                    MainController.getInstance().SubmitTrackInfo("Gesture-Status", trackHashMap);
                }
            }
            else if (1001 == notifyType)
            {
                // Code 1001 only forwards the same code to the caller and logs it; no options
                // change.
                if (otherParams.CallBack != null)
                {
                    otherParams.CallBack(this, otherParams, new GesturePasswordNotifyArgs("", 1001));
                }

                // 上送日志
                IDictionary<string, string> trackHashMap = new Dictionary<string, string>();
                trackHashMap.Add("Place", "GestureVirifictionController");
                trackHashMap.Add("NotifyType", "NOTIFY_SKIP_GESTURE");
                trackHashMap.Add("Info", "跳过手势密码");
                MainController.getInstance().SubmitTrackInfo("Gesture-Status", trackHashMap);
            }
            else if (1002 == notifyType)
            {
                // Code 1002 clears the stored password and token and saves them before the caller
                // hears of it, so the callback already sees them empty.
                GlobalData.Instance.Options.GesturePasswordNumber = "";
                GlobalData.Instance.Options.GesturePasswordToken = "";
                fundBiz.SaveOptions();
                if (otherParams.CallBack != null)
                {
                    otherParams.CallBack(this, otherParams, new GesturePasswordNotifyArgs("", 1002));
                }

                // 上送日志
                IDictionary<string, string> trackHashMap = new Dictionary<string, string>();
                trackHashMap.Add("Place", "GestureVirifictionController");
                trackHashMap.Add("NotifyType", "NOTIFY_RESET_GESTURE");
                trackHashMap.Add("Info", "重新设置手势密码");
                MainController.getInstance().SubmitTrackInfo("Gesture-Status", trackHashMap);
            }else if (1005 == notifyType)
            {
                // Handled the same way as 1002, except that the callback receives code 1005 and
                // the tracking record carries a different Info text.
                GlobalData.Instance.Options.GesturePasswordNumber = "";
                GlobalData.Instance.Options.GesturePasswordToken = "";
                fundBiz.SaveOptions();
                if (otherParams.CallBack != null)
                {
                    otherParams.CallBack(this, otherParams, new GesturePasswordNotifyArgs("", 1005));
                }

                // 上送日志
                IDictionary<string, string> trackHashMap = new Dictionary<string, string>();
                trackHashMap.Add("Place", "GestureVirifictionController");
                trackHashMap.Add("NotifyType", "NOTIFY_RESET_GESTURE");
                trackHashMap.Add("Info", "切换登录用户");
                MainController.getInstance().SubmitTrackInfo("Gesture-Status", trackHashMap);
            }else
            {
                // Unrecognised codes are only logged; the caller's callback is not invoked.
                WeldavanLog.LogInstance.Error("unknown gestureNotifyType=" + notifyType);
            }
        }


    }
}
