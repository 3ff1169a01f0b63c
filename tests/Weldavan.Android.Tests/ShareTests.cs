/*
 * Shares a page through the share panel to each target and checks the toast for each reply from
 * the other app. It also checks the toast shown when a target app is not installed. ShareVia opens
 * the panel, taps a target, checks that the panel closed and sends the reply, then returns all of
 * that output.
 */
using BankServer;
using Xunit;

using static Weldavan.Android.Tests.HostProcess;

namespace Weldavan.Android.Tests
{
	public class ShareTests
	{
		/// <summary>
		/// shareImage and shareUrl are not empty here, because a share with an empty image
		/// parameter is refused.
		/// </summary>
		const string Share = "navigate weldavan://share?shareType=0&shareTitle=理财&shareImage=http://x/a.png&shareDescription=稳健&shareUrl=http://x/p";

		/// <summary>Opens the share panel, taps a target and answers in the other app.</summary>
		static string ShareVia (HostProcess host, string target, string reply)
		{
			Assert.Contains ("ShareFragment", host.Send (Share));
			var opened = host.Send ("tap " + target);
			Assert.DoesNotContain ("ShareFragment", opened);
			return opened + host.Send ("reply " + reply);
		}

		[Fact]
		public void ASharedPageReachesWeChatAndItsAnswerShows ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			var shared = ShareVia (host, "img_share_wx", "ok");
			Assert.Contains ("* opens com.tencent.mm: share \"理财\" to a chat", shared);
			Assert.Contains ("* toast: 分享成功", shared);
			Assert.Contains ("MainActivity [HomeFragment]", host.Send ("screen"));
		}

		[Fact]
		public void EachTargetReportsCancelledAndFailedShares ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			Assert.Contains ("* toast: 取消分享", ShareVia (host, "img_share_friend", "cancel"));
			Assert.Contains ("* toast: 分享失败", ShareVia (host, "img_share_wx", "fail"));
			Assert.Contains ("* toast: 分享成功", ShareVia (host, "img_share_qq", "ok"));
			Assert.Contains ("* toast: 分享失败", ShareVia (host, "img_share_qqkj", "fail"));
			Assert.Contains ("* toast: 取消分享", ShareVia (host, "img_share_jalvabex", "cancel"));
			Assert.Contains ("* toast: 分享成功", ShareVia (host, "img_share_jalvabex", "ok"));
			// The apshare entry activity is started directly with result extras: errcode -3 gives
			// 分享失败, while -4 with an errstr shows that text as the toast.
			Assert.Contains ("* toast: 分享失败", host.Send ("start com.teltevan.zzb.activity.apshare.ShareEntryActivity _alipay_sdk_command_type=2 _alipay_resp_errcode=-3"));
			Assert.Contains ("* toast: 余额不足", host.Send ("start com.teltevan.zzb.activity.apshare.ShareEntryActivity _alipay_sdk_command_type=2 _alipay_resp_errcode=-4 _alipay_resp_errstr=余额不足"));
		}

		[Fact]
		public void WithoutTheOtherAppTheShareSaysSo ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			// Once the target package is uninstalled, tapping it shows a not-installed toast
			// instead of opening the app, and the screen stays on home.
			host.Send ("uninstall com.jalvabex.talnenex");
			host.Send (Share);
			Assert.Contains ("* toast: 您还没有安装微博客户端", host.Send ("tap img_share_jalvabex"));
			host.Send ("uninstall com.tencent.mobileqq");
			host.Send (Share);
			Assert.Contains ("* toast: 没有安装手机QQ", host.Send ("tap img_share_qq"));
			Assert.Contains ("[HomeFragment]", host.Send ("screen"));
		}
	}
}
