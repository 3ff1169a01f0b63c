/*
 * Opens the shake screen and feeds it accelerometer readings. A strong shake vibrates and shows a
 * prize popup, and the gift detail lists six entries, three of them unclaimed. A weak shake shows
 * nothing.
 */
using System.Text.RegularExpressions;
using BankServer;
using Xunit;

namespace Weldavan.Android.Tests
{
	public class ShakeTests
	{
		static HostProcess Shake (Server server)
		{
			var host = HostProcess.Home (server);
			Assert.Contains ("[ShakeFragment]", host.Send ("navigate weldavan://openshake?nativeCallBack=x"));
			return host;
		}

		[Fact]
		public void AShakeShowsThePrizeAndTheGiftDetailListsIt ()
		{
			using var server = Server.Start ();
			using var host = Shake (server);
			// The readings 25, 3, 9.8 pass the shake threshold, while 3, 4, 9.8 in the next test
			// stay under it.
			var shaken = host.Send ("shake 25 3 9.8");
			Assert.Contains ("* vibrate 200 ms", shaken);
			Assert.Contains ("#btn_goback Button [领取]", shaken);
			Assert.DoesNotContain ("#popview", host.Send ("tap btn_goback"));
			var detail = host.Send ("tap btn_giftDetail");
			Assert.Contains ("[GiftDetailFragment]", detail);
			Assert.Equal (3, Regex.Matches (detail, "#tv_getStatus TextView \"未领取\"").Count);
			Assert.Equal (6, Regex.Matches (detail, "#tv_getStatus").Count);
			Assert.Contains ("[ShakeFragment]", host.Send ("tap btn_goback"));
			// The left title button leaves the shake screen and returns to the web page.
			Assert.Contains ("#webView WebView url=" + server.Url, host.Send ("tap titleLeftButton"));
		}

		[Fact]
		public void AWeakShakeDoesNothing ()
		{
			using var server = Server.Start ();
			using var host = Shake (server);
			var weak = host.Send ("shake 3 4 9.8");
			Assert.DoesNotContain ("vibrate", weak);
			Assert.DoesNotContain ("#popview", weak + host.Send ("screen"));
		}
	}
}
