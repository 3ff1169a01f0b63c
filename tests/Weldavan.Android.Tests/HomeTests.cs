using System;
using System.Linq;
using BankServer;
using Xunit;

using static Weldavan.Android.Tests.HostProcess;

namespace Weldavan.Android.Tests
{
	public class HomeTests
	{
		[Fact]
		public void ThePageCallsTheNativeDispatcherThroughTheJsInterface ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			Assert.Contains ("* js: onQuery(0)", host.Send ("js CallWeldavanClientFunc.CallWeldavanClientFunc weldavan://quryGesturePassword?nativeCallBack=onQuery"));
		}

		[Fact]
		public void ASchemeUrlCallsTheDispatcherAndSavedValuesOutliveARestart ()
		{
			using var server = Server.Start ();
			string data;
			using (var host = Home (server)) {
				data = host.DataDir;
				host.Send ("navigate weldavan://saveKeyAndValue?key=name&value=%E5%BC%A0%E4%B8%89");
			}
			using var again = Home (server, data);
			// A stored key comes back with code 0000 and its value, and an unknown key gets code
			// 0001 with no value.
			Assert.Contains ("* js: onGet('{\"value\": \"张三\",\"code\": 0000, \"tipMessage\": \"\"}');", again.Send ("navigate weldavan://getKeyAndValue?key=name&nativeCallBack=onGet"));
			Assert.Contains ("* js: onGet('{\"code\": 0001, \"tipMessage\": \"\"}');", again.Send ("navigate weldavan://getKeyAndValue?key=other&nativeCallBack=onGet"));
		}

		[Fact]
		public void TheLocalListenerTakesThePathAsTheFunctionName ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			// The path of the listener's URL names the function, as the host part of a scheme URL
			// does.
			var output = host.Send ("fetch http://127.0.0.1:1717/clientVersionQuery?nativeCallBack=onVer");
			Assert.Contains ("= 200 ", output);
			// The callback can arrive after the HTTP response, so the output of a further 300 ms
			// wait is searched as well.
			Assert.Contains ("* js: onVer(\"1.0.0\")", output + host.Send ("wait 300"));
			host.Send ("fetch http://127.0.0.1:1717/pageDataRecord?trackData=visit-home");
			// The track reaches the server only later, so the test waits 500 ms before it reads
			// the server's recorded tracks.
			Assert.Contains ("visit-home", host.Send ("wait 500") + string.Join (",", server.Tracks));
		}

		[Fact]
		public void TheDispatcherIgnoresUnknownNamesAndAShareWithAnEmptyParameterIsRefused ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			Assert.DoesNotContain ("* js:", host.Send ("navigate weldavan://noSuchFunction?nativeCallBack=x"));
			Assert.DoesNotContain ("* js:", host.Send ("navigate weldavan://checkFunc?checkFuncName=noSuchFunction&nativeCallBack=has"));
			Assert.Contains ("* js: has();", host.Send ("navigate weldavan://checkFunc?checkFuncName=scan&nativeCallBack=has"));
			Assert.Contains ("暂不支持分享", host.Send ("navigate weldavan://share?shareType=0&shareTitle=T&shareImage=&shareDescription=D&shareUrl=u"));
		}

		[Fact]
		public void TheTitleBarFollowsThePageAndTheBackKeyGoesBackThenExits ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			var products = host.Send ("navigate " + server.Url + "products.html");
			Assert.Contains ("#titleTitle TextView \"理财产品\"", products);
			Assert.Contains ("#relativeTitle RelativeLayout color=#FF2E89F0", products);
			Assert.Contains ("#btn_share ImageButton", products);
			var index = host.Send ("back");
			Assert.DoesNotContain ("#titleTitle", index);
			Assert.Contains ("index.html?p1=4", index);
			// From the home page the first back only shows a toast, and the second back closes the
			// app.
			Assert.Contains ("* toast: 再按一次退出程序", host.Send ("back"));
			Assert.Contains ("the app is closed", host.Send ("back"));
		}

		[Fact]
		public void APushMessageShowsAndItsActionOpensThePage ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			Assert.Contains ("\"今晚系统维护\"", host.Send ("push 0 今晚系统维护"));
			host.Send ("answer 确定");
			Assert.Contains ("[取消]", host.Send ("push 1 新公告 | " + server.Url + "notice.html"));
			// The page loads after the answer, so waitfor collects the new title.
			Assert.Contains ("#titleTitle TextView \"公告\"", host.Send ("answer 确定") + host.Send ("waitfor 公告"));
		}
	}
}
