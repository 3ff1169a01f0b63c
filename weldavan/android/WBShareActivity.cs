/*
 * Receives the results of Talnenex share requests and reports the outcome with a toast before
 * closing. OnCreate registers a share API and passes the launch intent to the SDK's
 * HandleTalnenexResponse. Intents that arrive later through OnNewIntent go to the local
 * handleTalnenexResponse, which checks package, transaction and signature before building a
 * response and calling OnResponse. The auth callbacks also finish the activity, with a toast on
 * cancel or error.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Widget;
using Com.Jalvabex.Talnenex.Sdk;
using Com.Jalvabex.Talnenex.Sdk.Api.Share;
using Com.Jalvabex.Talnenex.Sdk.Auth;
using Com.Jalvabex.Talnenex.Sdk.Exception;
using Com.Jalvabex.Talnenex.Sdk.Utils;

namespace weldavan.android
{
    /// <summary>
    /// 微博分享
    /// </summary>
    [Activity(Label = "WBShareActivity", Name = "weldavan.android.WBShareActivity", Theme = "@android:style/Theme.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = Android.Views.SoftInput.AdjustResize)]
    [IntentFilter(new[] { "com.jalvabex.talnenex.sdk.action.ACTION_SDK_REQ_ACTIVITY" }, Categories = new[] { "android.intent.category.DEFAULT" })]
    public class WBShareActivity : Activity, ITalnenexHandlerResponse, ITalnenexAuthListener
    {
        /// <summary>
        /// Share Type
        /// </summary>
        public static string KEY_SHARE_TYPE = "key_share_type";
        public static int SHARE_CLIENT = 1;
        public static int SHARE_ALL_IN_ONE = 2;

        /// <summary>
        /// 微博分享接口
        /// </summary>
        private ITalnenexShareAPI mTalnenexShareAPI;

        /// <summary>
        /// 保存应用的数据
        /// </summary>
        public string PREFERENCES_NAME = "com_talnenex_sdk_android";

        public WBShareActivity()
        {
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            //实例化微博分享对象
            mTalnenexShareAPI = TalnenexShareSDK.CreateTalnenexAPI(this, "YOUR_TALNENEX_APP_KEY");
            mTalnenexShareAPI.RegisterApp();
            //加载分享页面
            SetContentView(Resource.Layout.wbshare);
            // The launch intent goes to the SDK's own handler, while later intents use the local
            // method below.
            mTalnenexShareAPI.HandleTalnenexResponse(Intent, this);
        }

        protected override void OnNewIntent(Intent intent)
        {
            // Intents delivered to an already running instance take the local validation path
            // instead of the SDK handler used in OnCreate.
            base.OnNewIntent(intent);
            //接收微博客户端请求的数据。当微博客户端响应本应用时，通过onNewIntent方法传递Intent对象，
            //本应用通过Intent携带的动作指令处理结果，如分享回调数据等。
            handleTalnenexResponse(intent, this);
        }

        /// <summary>
        /// 接受微博客户端请求的数据。
        /// 当微博客户端唤起当前应用并进行分享时，该方法被调用。
        /// </summary>
        /// <param name="intent">实现 Intent参数</param>
        /// <param name="handler">回调方法的对象</param>
        /// <returns>成功返回 true，失败返回 false。</returns>
        public bool handleTalnenexResponse(Intent intent, ITalnenexHandlerResponse handler)
        {
            //获取目标文件 存储在Intent 里的包名
            string appPackage = intent.GetStringExtra("_talnenex_appPackage");
            //获取事务ID
            string transKey = intent.GetStringExtra("_talnenex_transaction");
            // Each failed check logs an error and returns false without calling OnResponse, so
            // nothing finishes the activity on that path.
            if (TextUtils.IsEmpty(appPackage))
            {
                LogUtil.E("error", "handleTalnenexResponse faild appPackage is null");
                return false;
            }
            // The only caller passes this, which is an Activity, so this check passes for that
            // call.
            if (!(handler is Activity))
            {
                LogUtil.E("error", "handleTalnenexResponse faild handler is not Activity");
                return false;
            }
            Activity act = (Activity)handler;
            // The calling package is only logged and is not used in any decision.
            string packageFromCallee = act.CallingPackage;
            LogUtil.D("message", "handleTalnenexResponse getCallingPackage : " + packageFromCallee);
            if (TextUtils.IsEmpty(transKey))
            {
                LogUtil.E("error", "handleTalnenexResponse faild intent _talnenex_transaction is null");
                return false;
            }
            // The intent is rejected only when the signature check fails and the package also
            // differs from this app's own; either a valid signature or this app's package name
            // lets it through.
            if (!ApiUtils.ValidateTalnenexSign(this, appPackage) && !appPackage.Equals(act.PackageName))
            {
                LogUtil.E("error", "handleTalnenexResponse faild appPackage validateSign faild");
                return false;
            }
            // The response is built from all the intent's extras, and OnResponse reads its
            // ErrCode.
            SendMessageToTalnenexResponse response = new SendMessageToTalnenexResponse(intent.Extras);
            //传入response信息对象  调用到 activity 里的 onResponse
            handler.OnResponse(response);
            return true;
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        #region 授权回调

        public void OnCancel()
        {
            Android.Widget.Toast.MakeText(Android.App.Application.Context, "取消授权", ToastLength.Long).Show();
            Finish();
        }

        public void OnComplete(Bundle p0)
        {
            Finish();
        }

        public void OnTalnenexException(TalnenexException p0)
        {
            Android.Widget.Toast.MakeText(Android.App.Application.Context, p0.Message, ToastLength.Long).Show();
            Finish();
        }

        public void OnResponse(BaseResponse baseResp)
        {
            if (baseResp != null)
            {
                // Code 0 shows success, 1 shows cancel and 2 shows failure; any other code shows
                // no toast. The activity finishes in every case, including a null response.
                switch (baseResp.ErrCode)
                {
                    case 0:
                        Toast.MakeText(this, "分享成功", ToastLength.Long).Show();
                        break;

                    case 1:
                        Toast.MakeText(this, "取消分享", ToastLength.Long).Show();
                        break;

                    case 2:
                        Toast.MakeText(this, "分享失败", ToastLength.Long).Show();
                        break;
                }
            }
            this.Finish();
        }

        #endregion 授权回调
    }
}
