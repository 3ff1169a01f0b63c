// Stand-in for ZXing.Net.Mobile's Android camera scanner (namespace ZXing.Mobile): it opens its scanner
// activity over the app (the app's overlay on top of the camera picture), decodes what the camera sees with
// ZXing.Net and hands each barcode found to the app, until it is cancelled. The package is not in the build
// (ZXing.Net is, for the decoding); the camera is the device's (Android.Hardware.Camera.See).
using System;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using ZXing;

namespace ZXing.Mobile
{
	public class MobileBarcodeScanner
	{
		readonly object gate = new object ();
		readonly BarcodeReaderGeneric reader = new BarcodeReaderGeneric ();
		MobileBarcodeScanningOptions options;
		Action<Result> scanHandler;
		DateTime lastResult = DateTime.MinValue;
		internal ZxingActivity Activity;

		/// <summary>The scanner now scanning (its activity shows it).</summary>
		internal static MobileBarcodeScanner Current;

		/// <summary>Whether the scanner shows CustomOverlay over the camera picture instead of its own.</summary>
		public bool UseCustomOverlay { get; set; }

		/// <summary>The app's view shown over the camera picture when UseCustomOverlay is set.</summary>
		public View CustomOverlay { get; set; }

		/// <summary>Opens the scanner: each barcode found goes to scanHandler, until Cancel.</summary>
		public void ScanContinuously (MobileBarcodeScanningOptions options, Action<Result> scanHandler)
		{
			lock (gate) {
				this.options = options ?? new MobileBarcodeScanningOptions ();
				this.scanHandler = scanHandler;
				lastResult = DateTime.MinValue;
			}
			Current = this;
			var top = ActivityThread.TopActivity;
			var intent = new Android.Content.Intent (top, typeof (ZxingActivity));
			if (top != null)
				top.StartActivity (intent);
			else
				ActivityThread.Launch (typeof (ZxingActivity), intent);
		}

		/// <summary>Stops scanning and closes the scanner; no result is handed on after it.</summary>
		public void Cancel ()
		{
			lock (gate)
				scanHandler = null;
			var a = Activity;
			if (a != null) {
				if (Looper.MainLooper.IsCurrentThread)
					a.Finish ();
				else
					a.RunOnUiThread (a.Finish);
			}
		}

		/// <summary>
		/// A frame the camera saw: decodes it with ZXing.Net and hands a barcode found to the scan handler. Frames
		/// that come while no scan runs, or within DelayBetweenContinuousScans ms of the last result, are dropped.
		/// Returns the result handed on, else null.
		/// </summary>
		internal Result DecodeFrame (byte[] pixels, int width, int height, RGBLuminanceSource.BitmapFormat format)
		{
			Action<Result> handler;
			Result result;
			lock (gate) {
				if (scanHandler == null || (DateTime.UtcNow - lastResult).TotalMilliseconds < options.DelayBetweenContinuousScans)
					return null;
				result = reader.Decode (pixels, width, height, format);
				if (result == null)
					return null;
				lastResult = DateTime.UtcNow;
				handler = scanHandler;
			}
			handler (result);
			return result;
		}

		internal void DecodeFrame (Bitmap frame)
		{
			int w = frame.Width, h = frame.Height;
			var argb = new int [w * h];
			frame.GetPixels (argb, 0, w, 0, 0, w, h);
			var bgra = new byte [w * h * 4];
			for (int i = 0; i < argb.Length; i++) {
				bgra [i * 4] = (byte) argb [i];
				bgra [i * 4 + 1] = (byte) (argb [i] >> 8);
				bgra [i * 4 + 2] = (byte) (argb [i] >> 16);
				bgra [i * 4 + 3] = (byte) (argb [i] >> 24);
			}
			DecodeFrame (bgra, w, h, RGBLuminanceSource.BitmapFormat.BGRA32);
		}
	}

	public class MobileBarcodeScanningOptions
	{
		/// <summary>Milliseconds after a result during which no other is handed on (ZXing.Net.Mobile's default: 1000).</summary>
		public int DelayBetweenContinuousScans { get; set; } = 1000;
	}

	/// <summary>The scanner's screen: the overlay over what the camera sees.</summary>
	[Activity (Label = "Scanner")]
	public class ZxingActivity : Activity
	{
		MobileBarcodeScanner scanner;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			scanner = MobileBarcodeScanner.Current;
			scanner.Activity = this;
			var overlay = scanner.UseCustomOverlay ? scanner.CustomOverlay : null;
			if (overlay?.Parent is ViewGroup parent)
				parent.RemoveView (overlay);
			SetContentView (overlay ?? new TextView (this) { Text = "将二维码放入框内，即可自动扫描" });
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			Android.Hardware.Camera.Frame += Sees;
		}

		protected override void OnPause ()
		{
			Android.Hardware.Camera.Frame -= Sees;
			base.OnPause ();
		}

		protected override void OnDestroy ()
		{
			if (scanner.Activity == this)
				scanner.Activity = null;
			base.OnDestroy ();
		}

		public override void OnBackPressed ()
		{
			scanner.Cancel ();
		}

		void Sees (Bitmap frame) => scanner.DecodeFrame (frame);
	}
}
