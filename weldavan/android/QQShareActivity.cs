/*
 * Runs a single QQ or Qzone share from a Bundle passed in the intent, then closes. ExtendOpenShare
 * starts it with the extras "bundle" and, for Qzone, "shareType". OnCreate hands the bundle to the
 * Tencent SDK with this activity as the listener. Whichever listener callback fires finishes the
 * activity, with a toast on success or error.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tencent.Tauth;

namespace weldavan.android
{
    [Activity(Label = "QQShareActivity", Theme = "@android:style/Theme.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = Android.Views.SoftInput.AdjustResize)]
    public class QQShareActivity : Activity, IUiListener
    {
        private Tencent mTencent;
        public IWXAPI api;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            //实例化分享对象
            mTencent = Tencent.CreateInstance("YOUR_QQ_APP_ID", Application.Context);
            //加载分享页面
            SetContentView(Resource.Layout.wbshare);


            // Only the exact value "QQZone" chooses Qzone; any other value, or a missing extra,
            // chooses QQ.
            if( Intent.GetStringExtra("shareType") == "QQZone")
            {
                mTencent.ShareToQzone(this, Intent.GetBundleExtra("bundle"), this);
            }
            else
            {
                mTencent.ShareToQQ(this, Intent.GetBundleExtra("bundle"), this);
            }
            
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // The result of the QQ screen is passed to the SDK, which reports back through this
            // activity's IUiListener methods.
            Com.Tencent.Tauth.Tencent.OnActivityResultData(requestCode, (int)resultCode, data, this);
            if (mTencent != null)
            {
                mTencent.OnActivityResult(requestCode, (int)resultCode, data);
            }

        }

        /// <summary>
        /// 取消
        /// </summary>
        public void OnCancel()
        {
            // A cancelled share closes the screen without a toast.
            Finish();
        }
        /// <summary>
        /// 成功
        /// </summary>
        public void OnComplete(Java.Lang.Object p0)
        {
            Toast.MakeText(this, "分享成功", ToastLength.Short).Show();
            Finish();
        }
        /// <summary>
        /// 失败
        /// </summary>
        public void OnError(UiError p0)
        {
            // The SDK's error message is shown as it is before closing.
            Toast.MakeText(this, p0.ErrorMessage, ToastLength.Short).Show();
            Finish();
        }
    }
}
