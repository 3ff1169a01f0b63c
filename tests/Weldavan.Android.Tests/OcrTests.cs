/*
 * Hands the home page's scan handlers the results that an ID-card or bank-card scan returns, and
 * checks the JSON the page receives. It also checks that createPicture uploads both scanned sides
 * to the server. AppOnHome runs the app in this test process and collects the scripts the app runs
 * in the page. The class fixture shares one AppOnHome across all OcrTests, so later tests build on
 * earlier scans. The last test starts the host process instead, where the SDK runs and refuses its
 * key.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using AndroidHost;
using BankServer;
using Com.Wellafen.Idcardscan.Sdk;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using weldavan.android.ui;
using Xunit;

namespace Weldavan.Android.Tests
{
	/// <summary>The app on its home page in this process, where a test can hand a screen what an activity returns.</summary>
	public sealed class AppOnHome : IDisposable
	{
		public readonly Server Server = Server.Start ();
		readonly BlockingCollection<string> scripts = new BlockingCollection<string> ();
		public readonly Device Device;

		public AppOnHome ()
		{
			// Both variables are set before the Device is created, so the app reads this server's
			// addresses when it starts.
			Environment.SetEnvironmentVariable ("WELDAVAN_CONFIG_URL", Server.Url + "mob/client/");
			Environment.SetEnvironmentVariable ("WELDAVAN_BANK_HOST", Server.Url.TrimEnd ('/'));
			// Only reports that start with "js: " are kept, without that prefix, so scripts holds
			// just the calls into the page.
			ActivityThread.Reported += text => { if (text.StartsWith ("js: ")) scripts.Add (text.Substring (4)); };
			Device = new Device (typeof (weldavan.android.MainApp).Assembly, Path.Combine (Path.GetTempPath (), "weldavan-test-" + Guid.NewGuid ().ToString ("N")));
			Assert.True (Device.WaitFor ("MainActivity [HomeFragment]"));
		}

		/// <summary>The JSON the page's <paramref name="function"/> receives when the scan activity returns OK with this result.</summary>
		public JObject PageGets (string function, int requestCode, Java.Lang.Object result)
		{
			// Scripts left from earlier calls are drained first, so NextScript returns the one
			// that this result causes.
			while (scripts.TryTake (out _)) { }
			Device.On (() => {
				// Runs on the device's thread, and Single throws unless the top activity holds
				// exactly one HomeFragment.
				var home = ((global::Android.Support.V4.App.FragmentActivity) ActivityThread.TopActivity!).SupportFragmentManager.Fragments.OfType<HomeFragment> ().Single ();
				home.OnActivityResult (requestCode, (int) Result.Ok, new Intent ().PutExtra ("EXTRA_KEY_RESULT", (Java.IO.ISerializable) result));
			});
			var script = NextScript ();
			Assert.StartsWith (function + "('", script);
			// The script has the form function('json'): for f('{}'), of length 7, the call is
			// Substring(3, 2), which gives {}.
			return JObject.Parse (script.Substring (function.Length + 2, script.Length - function.Length - 4));
		}

		/// <summary>What the app runs in the page after the page calls window.teltevan_android_js_object.<paramref name="method"/>(arg).</summary>
		public string PageCalls (string method, string arg)
		{
			while (scripts.TryTake (out _)) { }
			Device.Script ("teltevan_android_js_object", method, new [] { arg });
			return NextScript ();
		}

		string NextScript ()
		{
			Assert.True (scripts.TryTake (out var script, TimeSpan.FromSeconds (10)));
			return script;
		}

		/// <summary>The app goes to the background (and frees its local listener's port for the other tests' apps).</summary>
		public void Dispose ()
		{
			Device.Home ();
			Device.Settle ();
			Server.Dispose ();
		}
	}

	/// <summary>The scans run behind the SDK's licence check: these hand the app the result a licensed scan returns.</summary>
	public class OcrTests : IClassFixture<AppOnHome>
	{
		readonly AppOnHome app;
		public OcrTests (AppOnHome app) { this.app = app; }

		static string Picture (int width, int height) => HostProcess.Picture (width, height, SKColors.SteelBlue, SKEncodedImageFormat.Jpeg);

		static void AssertPicture (JToken base64, int width, int height)
		{
			// The page gets the trimmed card image as base64, and decoding it back checks its
			// size.
			using var image = SKBitmap.Decode (Convert.FromBase64String ((string) base64!));
			Assert.Equal ((width, height), (image.Width, image.Height));
		}

		[Fact]
		public void TheFrontOfAnIdCardReachesThePage ()
		{
			var card = new ResultData {
				IsFront = true, Name = "张三", Sex = "男", National = "汉", Birthday = "1990年03月07日",
				Address = "北京市东城区一号", Id = "110101199003070011", TrimImagePath = Picture (428, 270), AvatarPath = Picture (80, 100),
			};
			var json = app.PageGets ("scanIdCardFrontResult", HomeFragment.REQUEST_CODE_IDCARD_SIDE_FRONT, card);
			Assert.Equal (("张三", "男", "汉", "北京市东城区一号", "110101199003070011"),
				((string) json ["cardName"], (string) json ["cardSex"], (string) json ["cardNation"], (string) json ["cardAddress"], (string) json ["cardID"]));
			Assert.Equal (("1990", "03", "07"), ((string) json ["cardYear"], (string) json ["cardMonth"], (string) json ["cardDay"]));
			AssertPicture (json ["cardImage"], 428, 270);
			// A birthday in another format, 1990-03-07, still lets the result reach the page with
			// its name.
			var undated = app.PageGets ("scanIdCardFrontResult", HomeFragment.REQUEST_CODE_IDCARD_SIDE_FRONT, new ResultData { IsFront = true, Name = "李四", Birthday = "1990-03-07", TrimImagePath = Picture (428, 270) });
			Assert.Equal ("李四", (string) undated ["cardName"]);
		}

		[Fact]
		public void TheBackOfAnIdCardReachesThePageWithItsValidityWithoutDots ()
		{
			var card = new ResultData { IsFront = false, Issueauthority = "北京市公安局东城分局", Validity = "2015.01.01-2035.01.01", TrimImagePath = Picture (428, 270) };
			var json = app.PageGets ("scanIdCardBackResult", HomeFragment.REQUEST_CODE_IDCARD_SIDE_BACK, card);
			// The dots in 2015.01.01-2035.01.01 are removed, which gives 20150101-20350101.
			Assert.Equal (("北京市公安局东城分局", "20150101-20350101"), ((string) json ["cardAuthority"], (string) json ["cardValidity"]));
			AssertPicture (json ["cardImage"], 428, 270);
		}

		[Fact]
		public void ABankCardReachesThePageWithItsNumberWithoutSpacesAndItsKind ()
		{
			// The spaces in the card number are removed, and the debit type reaches the page as
			// 借记卡.
			var card = new Com.Wellafen.Ccrengine.CCREngine.ResultData ("6222 0212 3456 7890", Com.Wellafen.Ccrengine.CCREngine.CcrTypeDebitCard, "工商银行", "01020000", 0, "张三");
			var json = app.PageGets ("scanBankCardResult", HomeFragment.REQUEST_CODE_BANK_CARD, card);
			Assert.Equal (("6222021234567890", "工商银行", "01020000", "张三", "借记卡"),
				((string) json ["bankcardNumber"], (string) json ["bankcardBankName"], (string) json ["bankcardBandIdentificationNumber"], (string) json ["bankcardCardName"], (string) json ["bankcardCardType"]));
		}

		[Fact]
		public void BothSidesOfTheScannedIdCardAreUploaded ()
		{
			app.PageGets ("scanIdCardFrontResult", HomeFragment.REQUEST_CODE_IDCARD_SIDE_FRONT, new ResultData { IsFront = true, Birthday = "1990年03月07日", TrimImagePath = Picture (428, 270) });
			// The back picture is 400 pixels wide, so the widths 428 and 400 tell the two uploads
			// apart.
			app.PageGets ("scanIdCardBackResult", HomeFragment.REQUEST_CODE_IDCARD_SIDE_BACK, new ResultData { IsFront = false, Validity = "", TrimImagePath = Picture (400, 250) });
			// File_Nm names the upload: the server stores A100_ZM.jpg for the front and
			// A100_FM.jpg for the back.
			var upload = "{\"File_Nm\":\"A100\",\"USERID\":\"u1\",\"BRANCHID\":\"1001\",\"ACTION\":\"app/uploadPicture.do\"}";
			Assert.Equal ("createPictureResult()", app.PageCalls ("createPicture", upload));
			lock (app.Server.Pictures) {
				using var front = SKBitmap.Decode (app.Server.Pictures ["A100_ZM.jpg"]);
				using var back = SKBitmap.Decode (app.Server.Pictures ["A100_FM.jpg"]);
				Assert.Equal ((428, 400), (front.Width, back.Width));
			}
			// An ACTION the server does not serve makes the upload fail, and the page gets
			// errorHandle with the failure message.
			Assert.Equal ("errorHandle('','上传图片失败，请稍后尝试。')", app.PageCalls ("createPicture", upload.Replace ("uploadPicture", "nowhere")));
		}

		[Fact]
		public void TheSdkRefusesThePlaceholderKeyOnceTheCameraIsAllowed ()
		{
			using var server = Server.Start ();
			using var host = HostProcess.Home (server);
			// In the host process the SDK itself runs, and it refuses the key with error 102,
			// shown in a toast.
			var front = host.Send ("js teltevan_android_js_object.scanIdCardFront");
			Assert.Contains ("* toast: Error >>> 102\nMSG:AppKey无效", front.Replace ("\r", ""));
			// With the camera permission revoked, the bank-card scan first asks for it. Once it is
			// allowed, the scan fails the same way, and the page still gets a result with a null
			// number.
			host.Send ("revoke android.permission.CAMERA");
			Assert.Contains ("Button [允许]", host.Send ("js teltevan_android_js_object.scanBankCard"));
			var bank = host.Send ("answer 允许");
			Assert.Contains ("* toast: Error >>> 102\nMSG:AppKey无效", bank.Replace ("\r", ""));
			Assert.Contains ("* js: scanBankCardResult('{\"bankcardNumber\":null", bank);
		}
	}
}
