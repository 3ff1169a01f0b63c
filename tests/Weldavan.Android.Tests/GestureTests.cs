/*
 * Sets, checks and locks out the gesture password by drawing touch points on the pattern view.
 * SetPattern draws the same four-point shape twice and reads the token from the callback. A second
 * host started on the same data directory accepts that pattern and returns the same token. Five
 * wrong patterns report failure, and the query then answers 0.
 */
using System.Text.RegularExpressions;
using BankServer;
using Xunit;

using static Weldavan.Android.Tests.HostProcess;

namespace Weldavan.Android.Tests
{
	public class GestureTests
	{
		// the 3×3 grid's points are 360 px apart, the first at (180, 180) of the line view
		const string ZShape = "touch gpl 180,180 540,180 900,180 900,540";
		/// <summary>
		/// Diagonal shares only its first point with ZShape, so it never matches a ZShape that has
		/// been set.
		/// </summary>
		const string Diagonal = "touch gpl 180,180 540,540 900,900 540,900";

		static string SetPattern (HostProcess host)
		{
			host.Send ("navigate weldavan://setGesturePassword?nativeCallBack=onSet");
			host.Send (ZShape);
			var set = host.Send (ZShape);
			// The token is the third argument of onSet; if nothing matches, Groups[1].Value is
			// empty, which the restart test catches with NotEmpty.
			return Regex.Match (set, @"\* js: onSet\('0000','成功','(\w+)'\)").Groups [1].Value;
		}

		[Fact]
		public void ANewPatternIsSetAndLogsInAfterARestart ()
		{
			using var server = Server.Start ();
			string data, token;
			using (var host = Home (server)) {
				data = host.DataDir;
				token = SetPattern (host);
				Assert.NotEmpty (token);
			}
			using var again = Home (server, data);
			Assert.Contains ("请输入您的手势密码", again.Send ("navigate weldavan://checkGesturePassword?nativeCallBack=onCheck"));
			var login = again.Send (ZShape);
			Assert.Contains ($"* js: onCheck('0000','成功','{token}')", login);
			Assert.DoesNotContain ("GesturePasswordFragment", login);
		}

		[Fact]
		public void APatternMustHaveFourPointsAndBeDrawnTheSameTwice ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			host.Send ("navigate weldavan://setGesturePassword?nativeCallBack=onSet");
			Assert.Contains ("手势密码最少设置４位", host.Send ("touch gpl 180,180 540,180 900,180"));
			Assert.Contains ("再次绘制解锁图案", host.Send (ZShape));
			Assert.Contains ("与上一次绘制不一致", host.Send (Diagonal));
			Assert.Contains ("* js: onSet(0002,'取消','')", host.Send ("tap nexttList_btn"));
		}

		[Fact]
		public void FiveWrongPatternsClearThePasswordAndFail ()
		{
			using var server = Server.Start ();
			using var host = Home (server);
			SetPattern (host);
			host.Send ("navigate weldavan://checkGesturePassword?nativeCallBack=onCheck");
			// Each wrong try counts the remaining tries down from 4 to 1, and the fifth wrong try,
			// below, fails the check.
			for (int left = 4; left > 0; left--)
				Assert.Contains ($"密码错误,还可以输入{left}次", host.Send (Diagonal));
			var locked = host.Send (Diagonal);
			Assert.Contains ("* js: onCheck('0001','失败','')", locked);
			Assert.Contains ("密码错误次数过多！", locked);
			host.Send ("answer 确定");
			Assert.Contains ("* js: q(0)", host.Send ("navigate weldavan://quryGesturePassword?nativeCallBack=q"));
		}
	}
}
