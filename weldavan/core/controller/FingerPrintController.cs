/*
 * Runs a fingerprint check when the view reports touch support, and routes the result through
 * optional callbacks passed in with setOtherParams. InitData starts the check and sets checking.
 * Close reads that flag as the result, so a close after a started check reports success, while the
 * cancel path clears the flag first. The callback set is taken once and then cleared, so any later
 * Close or cancel falls back to the base close.
 */
using System;
using weldavan.core.entity;

namespace weldavan.core.controller
{
    ///<summary>
    ///指纹验证：界面出现后开始验证。验证成功后界面关闭本控制器，此时开通指纹登录（生成并保存 FingerPrintPasswordToken）或报告验证通过；
    ///设备不支持时界面也会关闭本控制器，此时报告验证失败；用户取消（取消按钮或标题栏左键）时报告取消。有回调时由回调关闭本控制器。
    ///</summary>
    public class FingerPrintController : BaseController<IFingerPrintView>
    {
        public delegate void CancelFingerPrintDelegate(FingerPrintController controller);

        public delegate void CheckFingerPrintFinishDelegate(FingerPrintController controller, bool isSuccess);

        public delegate void SetNewPasswordFinishDelegate(FingerPrintController controller, string token);

        public class OtherParams
        {
            public CancelFingerPrintDelegate cancelFingerPrintDelegate { get; set; }
            public CheckFingerPrintFinishDelegate checkFingerPrintFinishDelegate { get; set; }
            public SetNewPasswordFinishDelegate setNewPasswordFinishDelegate { get; set; }
        }

        private OtherParams otherParams;

        /// <summary>
        /// True only from the check started in InitData until the next Close or cancel.
        /// </summary>
        private bool checking;

        public override string FuncCode
        {
            get { return "004"; }
        }

        public override void Reset()
        {
            base.Reset();
            otherParams = null;
            // Clearing both keeps a reused controller from firing a previous caller's callbacks.
            checking = false;
        }

        public override void setOtherParams(object otherParams)
        {
            base.setOtherParams(otherParams);
            this.otherParams = otherParams as OtherParams;
        }

        public override void InitData()
        {
            base.InitData();
            // When touch is unavailable, checking stays false, so the next Close reports failure.
            if (HomeView.checkTouchAvailable())
            {
                checking = true;
                HomeView.CheckTouchId();
            }
        }

        public void CancleCheck()
        {
            checking = false;
            OtherParams callbacks = TakeOtherParams();
            // A cancel delegate takes over closing; without one, the controller closes itself.
            if (callbacks != null && callbacks.cancelFingerPrintDelegate != null)
            {
                callbacks.cancelFingerPrintDelegate(this);
            }
            else
            {
                base.Close();
            }
        }

        public override void OnTitleLeftButtonClicked(object sender, EventArgs e)
        {
            CancleCheck();
        }

        public override void Close()
        {
            // Read once before clearing, so the outcome is decided once per check.
            bool succeeded = checking;
            checking = false;
            OtherParams callbacks = TakeOtherParams();
            if (callbacks == null)
            {
                base.Close();
            }
            else if (callbacks.checkFingerPrintFinishDelegate != null)
            {
                // The finish delegate takes precedence and gets both outcomes.
                callbacks.checkFingerPrintFinishDelegate(this, succeeded);
            }
            else if (succeeded && callbacks.setNewPasswordFinishDelegate != null)
            {
                // Uuid plus a fresh Guid gives a new token on each enrollment; it is saved to
                // options before the callback receives it.
                string token = fundBiz.GetGesturePasswordToken(GlobalData.Instance.Options.Uuid + Guid.NewGuid().ToString());
                GlobalData.Instance.Options.FingerPrintPasswordToken = token;
                fundBiz.SaveOptions();
                callbacks.setNewPasswordFinishDelegate(this, token);
            }
            else if (!succeeded && callbacks.cancelFingerPrintDelegate != null)
            {
                callbacks.cancelFingerPrintDelegate(this);
            }
            else
            {
                base.Close();
            }
        }

        private OtherParams TakeOtherParams()
        {
            // Nulling the field means one setOtherParams call fires its callbacks at most once.
            OtherParams callbacks = otherParams;
            otherParams = null;
            return callbacks;
        }
    }
}
