/*
 * Drives the app's face and file features through the page's JavaScript bridge and checks the
 * lines the host process answers. The tests cover a liveness check and its cancellation, face-info
 * requests with and without a face or a reachable server, the page's file input, and a few page
 * helpers. Each test starts its own bank server and a host on it, sends it text commands and
 * matches the answers.
 */
using System;
using System.IO;
using BankServer;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using Xunit;

using static Weldavan.Android.Tests.HostProcess;

namespace Weldavan.Android.Tests
{
	public class FaceTests
	{
		static string Face () => Picture (120, 160, SKColors.Wheat);

		[Fact]
		public void TheLiveFaceIsSentToTheBankForItsInformation ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			Assert.Contains ("Button [取消]", host.Send ("js teltevan_android_js_object.scanFace x"));
			// The camera command shows a picture to the liveness prompt, which ends the check; the
			// page then hears of it with an empty picture field.
			Assert.Contains ("* js: scanFaceResult('{\"picture\":\"\"}')", host.Send ("camera " + Face ()));
			var answer = host.Send ("js teltevan_android_js_object.requestFaceInfo {\"BRANCHID\":\"1001\",\"FaceType\":2}");
			// 29 is the length of "* js: requestFaceInfoResult('", so script starts at the JSON,
			// which runs up to the closing "')".
			var script = answer.Substring (answer.IndexOf ("* js: requestFaceInfoResult('") + 29);
			var info = JObject.Parse (script.Substring (0, script.IndexOf ("')")));
			Assert.Equal (("YOUR_TXCODE", "1001"), ((string) info ["TXCODE"], (string) info ["BRANCHID"]));
			// 32 characters is the length of an MD5 digest written in hex.
			Assert.Equal (32, ((string) info ["Face_MD5"]).Length);
		}

		[Fact]
		public void ACancelledLivenessCheckTellsThePage ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			host.Send ("js teltevan_android_js_object.scanFace x");
			Assert.Contains ("* js: errorHandle(1,'用户取消操作。')", host.Send ("answer 取消"));
		}

		[Fact]
		public void AFaceInfoRequestWithoutAFaceOrWithoutTheBankTellsThePage ()
		{
			// This is not under using, so the server can be disposed partway through and the
			// second request finds no bank.
			var server = Server.Start ();
			using var host = Home (server);
			Assert.Contains ("* js: errorHandle('FACE01','未收到人脸照片')", host.Send ("js teltevan_android_js_object.requestFaceInfo {\"BRANCHID\":\"1001\"}"));
			server.Dispose ();
			Assert.Contains ("* js: errorHandle('','网络异常，请稍后尝试。')", host.Send ("js teltevan_android_js_object.requestFaceInfoZX02 {\"BRANCHID\":\"1001\"}"));
		}

		[Fact]
		public void ThePagesFileInputGetsAPhotoOrAPickedFile ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			host.Send ("choosefile");
			Assert.Contains ("* page gets files: file://" + host.DataDir, host.Send ("reply camera " + Face ()));
			var picked = Face ();
			host.Send ("choosefile");
			Assert.Contains ("* page gets files: file://" + picked, host.Send ("reply " + picked));
			// With the camera permission revoked, choosefile first asks for it. A refusal reaches
			// the page with nothing, and the next choosefile calls OpenImagePickerCallBack with
			// empty values.
			host.Send ("revoke android.permission.CAMERA");
			Assert.Contains ("Button [拒绝]", host.Send ("choosefile"));
			Assert.DoesNotContain ("* js:", host.Send ("answer 拒绝"));
			Assert.Contains ("* js: OpenImagePickerCallBack(,'','','')", host.Send ("choosefile"));
		}

		[Fact]
		public void ThePageOpensAUrlShowsAToastAndSendsParams ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			Assert.Contains ("#webView WebView url=" + server.Url + "products.html", host.Send ("js teltevan_android_js_object.openWebView " + server.Url + "products.html"));
			Assert.Contains ("* toast: 已提交", host.Send ("js teltevan_android_js_object.showToast 已提交"));
			Assert.Contains ("* js: scanFaceResult('p1 success')", host.Send ("js teltevan_android_js_object.sendParams p1"));
		}
	}
}
