/*
 * Drives the fingerprint screens of the host process with typed commands. A finger that does not
 * match shows a failure message and the prompt comes back. A finger that matches shows success
 * and, after a wait, runs the page's check callback and closes the screen. A missing reader or a
 * device with no enrolled finger ends in a dialog whose confirmation reports to the page.
 */
using BankServer;
using Xunit;

using static Weldavan.Android.Tests.HostProcess;

namespace Weldavan.Android.Tests
{
	public class FingerprintTests
	{
		[Fact]
		public void AMatchingFingerPassesTheCheckOpenedByThePageAndTheScreenCloses ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			Assert.Contains ("请验证指纹以开通指纹登录", host.Send ("navigate weldavan://openfingerprint?nativeCallBack=cb"));
			Assert.Contains ("\"验证失败\"", host.Send ("finger nomatch"));
			// After 700 ms the failure text has given way to the prompt again, so the check stays
			// open for another try.
			Assert.Contains ("请验证指纹以开通指纹登录", host.Send ("wait 700"));
			var passed = host.Send ("finger match");
			Assert.Contains ("\"验证成功\"", passed);
			Assert.Contains ("bg=icon_success", passed);
			var closed = host.Send ("wait 2500");
			Assert.Contains ("* js: Mypassword.CheckFingerPrintCallback(", closed);
			Assert.DoesNotContain ("FingerPrintFragment", closed);
		}

		[Fact]
		public void WithoutAReaderOrAFingerTheCheckEndsAndCancelIsReported ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			host.Send ("fingerprint none");
			Assert.Contains ("没有指纹识别模块", host.Send ("navigate weldavan://checkFingerPrintPassword?nativeCallBack=cb"));
			Assert.Contains ("* js: Mypassword.CheckFingerPrintCallback(", host.Send ("answer 确认"));
			// The sensor state is set before each navigation, so each screen opens with the new
			// state.
			host.Send ("fingerprint unenrolled");
			Assert.Contains ("没有录入指纹", host.Send ("navigate weldavan://setFingerPrintPassword?nativeCallBack=cb"));
			Assert.Contains ("* js: Mypassword.CancelFingerPrintCallback(", host.Send ("answer 确认"));
			host.Send ("fingerprint ready");
			host.Send ("navigate weldavan://setFingerPrintPassword?nativeCallBack=cb");
			var cancelled = host.Send ("tap p_verify_cancel");
			Assert.Contains ("* js: Mypassword.CancelFingerPrintCallback(", cancelled);
			Assert.DoesNotContain ("FingerPrintFragment", cancelled);
		}
	}
}
