/*
 * Receives the result of a share made through the share SDK. The activity shows an empty layout,
 * builds an API object in OnCreate and hands it the launch intent with this activity as the
 * handler, so the SDK calls back OnReq or OnResp on this same instance. Both callbacks finish the
 * activity, so it lives only long enough to show a toast. Because it is SingleTop, a repeat launch
 * arrives through OnNewIntent and reuses the API object built in OnCreate.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Com.Alipay.Share.Sdk.Openapi;


namespace weldavan.android.apshare
{
    [Activity(Label = "ShareEntryActivity", Name = "com.teltevan.zzb.activity.apshare.ShareEntryActivity", Exported = true, LaunchMode = global::Android.Content.PM.LaunchMode.SingleTop, Theme = "@android:style/Theme.NoTitleBar.Fullscreen")]
    public class ShareEntryActivity : Activity, IAPAPIEventHandler
    {
        IAPApi apApi;

        public ShareEntryActivity()
        {
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.empty);

            // Kept in a field so OnNewIntent can reuse it, which means OnNewIntent depends on
            // OnCreate having run first.
            this.apApi = APAPIFactory.CreateZFBApi(Application.Context, "YOUR_ALIPAY_APP_ID", false);
            this.apApi.HandleIntent(this.Intent, this);
        }


        /*
		 * (非 Javadoc)
		 * @see IAPAPIEventHandler#OnReq(BaseReq)
		 */
        public void OnReq(BaseReq p0)
        {
            Finish();
        }

        /*
         * (非 Javadoc)
         * @see IAPAPIEventHandler#OnResp(BaseResp)
         */
        public void OnResp(BaseResp p0)
        {
            // Code 0 shows the success text, -2 the cancel text, -3 the failure text and -4 the
            // SDK's own ErrStr; any other code shows nothing before Finish.
            switch (p0.myErrCode)
            {
                case 0:
                    Toast.MakeText(this, "分享成功", duration: ToastLength.Short).Show();
                    break;
                case -2:
                    Toast.MakeText(this, "取消分享", duration: ToastLength.Short).Show();
                    break;
                case -4:
                    Toast.MakeText(this, p0.ErrStr, duration: ToastLength.Short).Show();
                    break;
                case -3:
                    Toast.MakeText(this, "分享失败", duration: ToastLength.Short).Show();
                    break;
                default:
                    break;
            }
            Finish();
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            this.apApi.HandleIntent(intent, this);

        }
    }
}
