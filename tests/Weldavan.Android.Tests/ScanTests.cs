using System;
using System.IO;
using BankServer;
using SkiaSharp;
using Xunit;

namespace Weldavan.Android.Tests
{
	public class ScanTests
	{
		/// <summary>A PNG of a QR code holding <paramref name="text"/>, as a camera would see it.</summary>
		static string QrImage (string text)
		{
			var writer = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.QR_CODE, Options = new ZXing.Common.EncodingOptions { Width = 300, Height = 300, Margin = 2 } };
			var pixels = writer.Write (text);
			using var bitmap = new SKBitmap (new SKImageInfo (pixels.Width, pixels.Height, SKColorType.Bgra8888));
			System.Runtime.InteropServices.Marshal.Copy (pixels.Pixels, 0, bitmap.GetPixels (), pixels.Pixels.Length);
			var path = Path.Combine (Path.GetTempPath (), "qr-" + Guid.NewGuid ().ToString ("N") + ".png");
			using var file = File.Create (path);
			SKImage.FromBitmap (bitmap).Encode (SKEncodedImageFormat.Png, 100).SaveTo (file);
			return path;
		}

		static HostProcess Home (Server server)
		{
			var host = new HostProcess (server.Url);
			host.Send ("waitfor #webView");
			return host;
		}

		[Fact]
		public void AScannedCodeReachesThePageEscaped ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			var scanning = host.Send ("navigate weldavan://scan?nativeCallBack=onScan");
			Assert.Contains ("#btn_back Button [取消]", scanning);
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
			var blank = Path.Combine (Path.GetTempPath (), "blank-" + Guid.NewGuid ().ToString ("N") + ".png");
			using (var b = new SKBitmap (64, 64)) {
				b.Erase (SKColors.White);
				using var f = File.Create (blank);
				SKImage.FromBitmap (b).Encode (SKEncodedImageFormat.Png, 100).SaveTo (f);
			}
			var nothing = host.Send ("camera " + blank);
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
			Assert.Contains ("#btn_exit Button [取消]", host.Send ("navigate weldavan://openqrcode?nativeCallBack=onQR"));
			var scanned = host.Send ("camera " + QrImage ("https://bank.example/pay/42"));
			Assert.Contains ("MainActivity [HomeFragment]", scanned);
			Assert.DoesNotContain ("QRCodeScanFragment", scanned);
		}
	}
}
