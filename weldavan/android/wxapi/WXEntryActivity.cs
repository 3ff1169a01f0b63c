/*
 * Receives callbacks from the share SDK after a share. Each launch builds the API object,
 * registers the app id and passes the intent to HandleIntent with this activity as the handler,
 * which leads to OnReq or OnResp. Both callbacks finish the activity, so it stays only long enough
 * to show a result toast.
 */
using Com.Tencent.MM.Sdk.Modelbase;
using Com.Tencent.MM.Sdk.Openapi;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Content.PM;
using Android.Views;

namespace weldavan.android.wxapi
{
    [Activity(Label = "WXEntryActivity", Name = "com.teltevan.zzb.activity.wxapi.WXEntryActivity", Exported = true, WindowSoftInputMode = SoftInput.AdjustPan, ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = global::Android.Content.PM.LaunchMode.SingleTop, Theme = "@android:style/Theme.NoTitleBar.Fullscreen")]
    [IntentFilter(new string[] { Intent.ActionMain }, Categories = new string[] { Intent.CategoryDefault })]
    public class WXEntryActivity : Activity, IWXAPIEventHandler
    {
        private IWXAPI api;

        // IWXAPIEventHandler 方法
        public void OnReq(BaseReq p0)
        {
            //接收微信尝试返回的对象，用来供您发送微信请求
            Finish();
        }

        //
        // 摘要:
        //     微信终端发送消息到第三方应用程序时， 回调该函数。
        //
        // 参数:
        //   p0:
        //     返回第三方应用程序所需要的数据。
        public void OnResp(BaseResp p0)
        {
            // A null response skips the toast but still reaches Finish. Codes 0, -2 and -3 show
            // the success, cancel and failure texts; any other code shows nothing.
            if (p0 != null)
            {
                switch (p0.myErrCode)
                {
                    case 0:
                        Toast.MakeText(this, "分享成功",ToastLength.Long).Show();
                        break;
                    case -2:
                        Toast.MakeText(this, "取消分享", ToastLength.Long).Show();
                        break;
                    case -3:
                        Toast.MakeText(this, "分享失败", ToastLength.Long).Show();
                        break;
                    default:
                        break;
                }
            }
            //接收微信发送过来的返回通知
            Finish();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.empty);

            this.api = Com.Tencent.MM.Sdk.Openapi.WXAPIFactory.CreateWXAPI(this, "YOUR_WECHAT_APP_ID");
            api.RegisterApp("YOUR_WECHAT_APP_ID");
            this.api.HandleIntent(this.Intent, this);
        }

        // As the activity is SingleTop, a repeat launch lands here instead of OnCreate. The API is
        // built and registered again, and Intent is replaced so later reads of this.Intent see the
        // new one rather than the first launch's.
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            this.api = Com.Tencent.MM.Sdk.Openapi.WXAPIFactory.CreateWXAPI(this, "YOUR_WECHAT_APP_ID");
            api.RegisterApp("YOUR_WECHAT_APP_ID");
            this.Intent = intent;
            this.api.HandleIntent(intent, this);
        }
    }
}
