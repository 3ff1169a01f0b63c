/*
 * Starts a continuous barcode scan with a custom overlay as soon as the view is built. The first
 * non-empty decoded text goes to the controller, and then the scanner is cancelled. The overlay
 * supplies a cancel button and a scan line whose animation restarts itself.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using System;
using weldavan.android.ui.util;
using weldavan.core.controller;
using weldavan.core.entity;
using ZXing;
using ZXing.Mobile;

namespace weldavan.android.ui
{
    /// <summary>
    /// 扫一扫界面
    /// </summary>
    public class QRCodeScanFragment : BaseChildFragment, IQRCodeScanView
    {
        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.frag_qrcode;
            }
        }

        public new QRCodeScanController Controller
        {
            get
            {
                return (QRCodeScanController)base.Controller;
            }
        }

        MobileBarcodeScanner scanner;
        /// <summary>
        /// Continuous mode waits 3000 ms between results. The cancel button's Tag records that the
        /// Cancel handler is attached, so it is added once per button instance. The line loops
        /// because its AnimationEnd handler starts the same animation again.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);

            scanner = new MobileBarcodeScanner();
            scanner.UseCustomOverlay = true;//是否使用自定义的扫描界面或影响界面
            MobileBarcodeScanningOptions options = new MobileBarcodeScanningOptions();
            options.DelayBetweenContinuousScans = 3000;
            scanner.CustomOverlay = LayoutInflater.From(Activity).Inflate(
                Resource.Layout.customoverlay, null);
            ImageView line = scanner.CustomOverlay.FindViewById<ImageView>(Resource.Id.img_line);
            Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(Activity,
                Resource.Animation.widget_scan_animation);
            Button btn_cannel = scanner.CustomOverlay.FindViewById<Button>(Resource.Id.btn_exit);
            if (btn_cannel.Tag == null)
            {
                btn_cannel.Tag = 1;
                btn_cannel.Click += delegate (object sender, EventArgs e)
                {
                    scanner.Cancel();
                };
            }
            line.StartAnimation(animation);
            line.Animation.AnimationEnd += delegate (object sender, Android.Views.Animations.Animation.AnimationEndEventArgs e)
            {
                line.StartAnimation(animation);
            };
            scanner.ScanContinuously(options, HandleScanResult);
        }

        private void HandleScanResult(Result result)
        {
            // An empty result is ignored, so scanning keeps running until real text arrives.
            if (!string.IsNullOrEmpty(result.Text))
            {
                Controller.Scan(result.Text);
                scanner.Cancel();
            }
        }

        bool IBaseView.IsVisible
        {
            get
            {
                return base.IsVisible;
            }
        }
    }
}
