/*
 * Drives the scan screens by feeding the host camera pictures, with QrImage rendering text as a QR
 * code PNG. A scanned code reaches the page's callback as escaped JSON, and the screen closes. A
 * picture without a code leaves the scanner open until it is cancelled. The QR screen opened by
 * openqrcode returns to the same page.
 */
using System;
using System.IO;
using System.Linq;
using BankServer;
using SkiaSharp;
using Xunit;

using static Weldavan.Android.Tests.HostProcess;

namespace Weldavan.Android.Tests
{
	public class ScanTests
	{
		/// <summary>A PNG of a QR code holding <paramref name="text"/>, as a camera would see it.</summary>
		static string QrImage (string text)
		{
			// The code is drawn at 300×300 pixels with a margin of 2.
			var writer = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.QR_CODE, Options = new ZXing.Common.EncodingOptions { Width = 300, Height = 300, Margin = 2 } };
			var pixels = writer.Write (text);
			using var bitmap = new SKBitmap (new SKImageInfo (pixels.Width, pixels.Height, SKColorType.Bgra8888));
			// The pixel bytes are copied as they are, so the bitmap's Bgra8888 layout has to match
			// the writer's byte order.
			System.Runtime.InteropServices.Marshal.Copy (pixels.Pixels, 0, bitmap.GetPixels (), pixels.Pixels.Length);
			return Picture (bitmap);
		}

		[Fact]
		public void AScannedCodeReachesThePageEscaped ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			var scanning = host.Send ("navigate weldavan://scan?nativeCallBack=onScan");
			Assert.Contains ("#btn_back Button [取消]", scanning);
			// The text holds a single quote, double quotes and a backslash. In the callback '
			// becomes \', " becomes \\" and \ becomes four backslashes.
			var scanned = host.Send ("camera " + QrImage ("it's \"9\" \\ ok"));
			Assert.Contains ("* js: onScan('{\"code\": 0000, \"token\":\"it\\'s \\\\\"9\\\\\" \\\\\\\\ ok\"}');", scanned);
			Assert.Contains ("MainActivity [HomeFragment]", scanned);
		}

		[Fact]
		public void APictureWithoutACodeKeepsScanningUntilCancelled ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			host.Send ("navigate weldavan://scan?nativeCallBack=onScan");
			var nothing = host.Send ("camera " + Picture (64, 64, SKColors.White));
			Assert.DoesNotContain ("* js:", nothing);
			Assert.Contains ("ZxingActivity", host.Send ("screen"));
			var cancelled = host.Send ("tap btn_back");
			Assert.DoesNotContain ("* js:", cancelled);
			Assert.Contains ("MainActivity [HomeFragment]", cancelled);
		}

		[Fact]
		public void TheQrScreenHandsItsCodeToItsController ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			var page = host.Send ("screen").Split ('\n').Single (l => l.Contains ("#webView"));
			Assert.Contains ("#btn_exit Button [取消]", host.Send ("navigate weldavan://openqrcode?nativeCallBack=onQR"));
			var scanned = host.Send ("camera " + QrImage ("https://bank.example/pay/42"));
			Assert.Contains ("* js: onQR('{\"code\": 0000, \"token\":\"https://bank.example/pay/42\"}');", scanned);
			// page is the WebView line from before the scan, so the screen is back on the same
			// page.
			Assert.Contains (page, scanned);
			host.Send ("navigate weldavan://openqrcode?nativeCallBack=onQR");
			// Cancelling the QR screen leaves a screen titled 扫一扫, and its left title button
			// returns to the page.
			Assert.Contains ("#titleTitle TextView \"扫一扫\"", host.Send ("tap btn_exit"));
			Assert.Contains (page, host.Send ("tap titleLeftButton"));
		}
	}
}
