/*
 * Starts the host against a server and checks start-up. Loading the config and checking the
 * version end on home, with the client info in the page URL. A newer current version offers an
 * optional update, and a minimum above the client's version forces one. An unreachable server
 * shows a retry dialog.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using BankServer;
using Xunit;

namespace Weldavan.Android.Tests
{
	public class StartTests
	{
		static string ServerData (string currentVersion, string minimumVersion)
		{
			var dir = Path.Combine (Path.GetTempPath (), "weldavan-server-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (dir);
			foreach (var f in Directory.GetFiles (Path.Combine (AppContext.BaseDirectory, "BankServer", "data")))
				File.Copy (f, Path.Combine (dir, Path.GetFileName (f)));
			// Copies the server's data files and replaces version.json, so each test's server
			// reports its own versions; the doubled braces write a literal {server} into the
			// download URL.
			File.WriteAllText (Path.Combine (dir, "version.json"),
				$"{{\"currentVersion\":\"{currentVersion}\",\"minimumVersion\":\"{minimumVersion}\",\"versionUpgradeDescription\":\"有新版本\",\"currentDownloadUrl\":\"{{server}}/download/weldavan.apk\"}}");
			return dir;
		}

		[Fact]
		public void StartLoadsTheConfigChecksTheVersionAndOpensHome ()
		{
			using var server = Server.Start ();
			using var host = new HostProcess (server.Url);
			host.Send ("waitfor MainActivity [HomeFragment]");
			var screen = host.Send ("screen");
			Assert.Matches (new Regex (@"#webView WebView url=" + Regex.Escape (server.Url) + @"index\.html\?p1=4&p2=weldavan&.*p4=1\.0\.0&"), screen);
			Assert.Contains ("[HomeFragment]", screen);
		}

		[Fact]
		public void AnOlderClientThatMayWaitIsOfferedTheUpdate ()
		{
			// The client is 1.0.0, as p4 shows: that is below the current 1.1.0 but not below the
			// minimum 1.0.0, so the update can wait, while a minimum of 1.5.0 forces it.
			using var server = Server.Start (ServerData ("1.1.0", "1.0.0"));
			using var host = new HostProcess (server.Url);
			var screen = host.Send ("waitfor 更新提醒");
			Assert.Contains ("[以后再说]", screen);
			Assert.Contains ("[立即更新]", screen);
			Assert.Contains ("[HomeFragment]", host.Send ("answer 以后再说") + host.Send ("waitfor MainActivity [HomeFragment]"));
		}

		[Fact]
		public void AClientBelowTheMinimumMustUpdate ()
		{
			using var server = Server.Start (ServerData ("2.0.0", "1.5.0"));
			using var host = new HostProcess (server.Url);
			var screen = host.Send ("waitfor 更新提醒");
			Assert.Contains ("[立即更新]", screen);
			Assert.DoesNotContain ("[以后再说]", screen);
		}

		[Fact]
		public void WithTheServerDownTheRetryDialogRetriesAndExits ()
		{
			string url;
			// The server is started and disposed at once, so its URL then points at nothing.
			using (var gone = Server.Start ())
				url = gone.Url;
			using var host = new HostProcess (url);
			var screen = host.Send ("waitfor [重试]");
			Assert.Contains ("网络异常", screen);
			Assert.Contains ("[退出]", screen);
			// Retrying against the absent server fails again and shows the dialog once more.
			Assert.Contains ("[重试]", host.Send ("answer 重试") + host.Send ("waitfor [重试]"));
			Assert.Contains ("the app is closed", host.Send ("answer 退出"));
		}
	}
}
