// Stand-in for ZXing.Net.Mobile's Android camera scanner (namespace ZXing.Mobile): it scans barcodes from what
// the camera sees and hands each one found to the app. The package is not in the build (ZXing.Net is, for the
// decoding). There is no camera here yet: a frame reaches the scanner through DecodeFrame, which decodes it with
// ZXing.Net; what feeds it frames is left to the camera stand-in.
using System;
using Android.Views;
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

		/// <summary>Whether the scanner shows CustomOverlay over the camera picture instead of its own.</summary>
		public bool UseCustomOverlay { get; set; }

		/// <summary>The app's view shown over the camera picture when UseCustomOverlay is set.</summary>
		public View CustomOverlay { get; set; }

		/// <summary>Starts scanning: each barcode found goes to scanHandler, until Cancel.</summary>
		public void ScanContinuously (MobileBarcodeScanningOptions options, Action<Result> scanHandler)
		{
			lock (gate) {
				this.options = options ?? new MobileBarcodeScanningOptions ();
				this.scanHandler = scanHandler;
				lastResult = DateTime.MinValue;
			}
		}

		/// <summary>Stops scanning; no result is handed on after it.</summary>
		public void Cancel ()
		{
			lock (gate)
				scanHandler = null;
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
	}

	public class MobileBarcodeScanningOptions
	{
		/// <summary>Milliseconds after a result during which no other is handed on (ZXing.Net.Mobile's default: 1000).</summary>
		public int DelayBetweenContinuousScans { get; set; } = 1000;
	}
}
