// Stand-in for the device's screen and the user's hands: a console that starts the app (and the bank
// server replacement), prints what the screen shows and reads one command a line from standard input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace AndroidHost
{
	public static class Program
	{
		/// <summary>The host's own output; what the app writes to its console goes to standard error, as logcat.</summary>
		static TextWriter Screen = Console.Out;

		const string Help = @"commands:
  screen                 show the screen
  tap <id>               tap the shown view with that id (in the open dialog first)
  type <id> <text>       type text into a text field
  answer <text>          tap the open dialog's button that shows this text
  touch <id> <x,y> ...   a finger goes down at the first point, moves through the others and lifts (view coordinates)
  back                   press the back key
  home                   press the home key (the app goes to the background)
  reopen                 come back to the app
  navigate <url>         the page goes to a URL (a link or a script)
  js <name>.<method> [arg]   the page's script calls window.<name>.<method>(arg)
  choosefile             tap the page's file input (<input type=file>)
  fetch <url>            the page requests a URL (e.g. the app's listener on 127.0.0.1:1717)
  camera <image file>    the camera sees this picture (PNG, JPEG, ...)
  shake <x> <y> <z>      the accelerometer senses this acceleration (m/s², on the three axes)
  finger match|nomatch   a finger touches the fingerprint reader
  fingerprint none|unenrolled|ready   the device has no reader, a reader with no finger enrolled, or both
  reply ok|cancel|fail   the user finishes in the other app the app opened (WeChat, QQ, ...) and comes back
  reply <image file> | camera <image file> | cancel   in the system's picture chooser: pick a file, take a photo, or go back
  revoke <permission>    take a permission from the app, e.g. android.permission.CAMERA (grant <permission> gives it back)
  uninstall <package>    remove another app from the device (install <package> puts it back):
                         com.tencent.mm (WeChat), com.tencent.mobileqq (QQ), com.jalvabex.talnenex, com.eg.android.AlipayGphone
  start <activity> [key=value ...]   another app starts one of the app's activities with these extras (numbers as ints)
  push <type> <text> [| <param>]   a push message arrives (type 0: notice, 1: open URL, 2: open with the system)
  wait <ms>              let the app run for a while
  waitfor <text>         wait until the screen shows this text (10 s at most)
  help                   this list
  quit                   stop";

		public static int Main (string [] args)
		{
			Screen = Console.Out;
			Console.SetOut (Console.Error);
			string? server = null;
			string dataDir = Path.Combine (Path.GetTempPath (), "weldavan-device");
			for (int i = 0; i < args.Length; i++) {
				if (args [i] == "--server" && i + 1 < args.Length)
					server = args [++i];
				else if (args [i] == "--data" && i + 1 < args.Length)
					dataDir = args [++i];
			}
			BankServer.Server? started = null;
			if (server == null) {
				started = BankServer.Server.Start ();
				server = started.Url;
				Screen.WriteLine ("bank server: " + server);
			}
			Environment.SetEnvironmentVariable ("WELDAVAN_CONFIG_URL", server + "mob/client/");
			Environment.SetEnvironmentVariable ("WELDAVAN_BANK_HOST", server.TrimEnd ('/'));

			Android.App.ActivityThread.Reported += text => Screen.WriteLine ("* " + text);
			var device = new Device (typeof (weldavan.android.MainApp).Assembly, dataDir);
			device.Settle ();
			Screen.Write (device.Screen ());
			Screen.WriteLine (">");
			string? line, shown = device.Screen ();
			while ((line = Console.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0)
					continue;
				if (line == "quit")
					break;
				try {
					bool show = Run (device, line);
					var screen = device.Screen ();
					if (show || screen != shown)
						Screen.Write (screen);
					shown = screen;
				} catch (Exception e) {
					Screen.WriteLine ("! " + (e.InnerException ?? e).Message);
				}
				Screen.WriteLine (">");
			}
			started?.Dispose ();
			return 0;
		}

		/// <summary>Runs one command; true when the screen should be shown after it even if it has not changed.</summary>
		static bool Run (Device device, string line)
		{
			var words = line.Split (' ', 2);
			var rest = words.Length > 1 ? words [1] : "";
			switch (words [0]) {
			case "screen":
				return true;
			case "help":
				Screen.WriteLine (Help);
				return false;
			case "tap":
				device.Tap (rest);
				break;
			case "type":
				var parts = rest.Split (' ', 2);
				device.Type (parts [0], parts.Length > 1 ? parts [1] : "");
				break;
			case "answer":
				device.Answer (rest);
				break;
			case "touch":
				var points = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				device.Touch (points [0], points.Skip (1).Select (p => p.Split (',')).Select (xy => (float.Parse (xy [0], System.Globalization.CultureInfo.InvariantCulture), float.Parse (xy [1], System.Globalization.CultureInfo.InvariantCulture))).ToList ());
				break;
			case "back":
				device.Back ();
				break;
			case "home":
				device.Home ();
				break;
			case "reopen":
				device.Reopen ();
				break;
			case "choosefile":
				if (!device.ChooseFile ())
					Screen.WriteLine ("! the app opens no chooser");
				break;
			case "navigate":
				device.Navigate (rest);
				break;
			case "js":
				var call = rest.Split (' ', 2);
				var dot = call [0].IndexOf ('.');
				if (dot < 0)
					throw new ArgumentException ("js <name>.<method> [arg]");
				var result = device.Script (call [0].Substring (0, dot), call [0].Substring (dot + 1), call.Length > 1 ? new [] { call [1] } : Array.Empty<string> ());
				if (result != null)
					Screen.WriteLine ("= " + result);
				break;
			case "fetch":
				using (var http = new System.Net.Http.HttpClient ()) {
					var response = http.GetAsync (rest).GetAwaiter ().GetResult ();
					Screen.WriteLine ($"= {(int) response.StatusCode} {response.Content.ReadAsStringAsync ().GetAwaiter ().GetResult ()}");
				}
				break;
			case "camera":
				var picture = Android.Graphics.BitmapFactory.DecodeFile (rest) ?? throw new ArgumentException ("not an image: " + rest);
				device.On (() => Android.Hardware.Camera.See (picture));
				break;
			case "shake":
				var axes = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries).Select (a => float.Parse (a, System.Globalization.CultureInfo.InvariantCulture)).ToArray ();
				device.On (() => Android.App.ActivityThread.GetService<Android.Hardware.SensorManager> (Android.Content.Context.SensorService)?.Sense (Android.Hardware.SensorType.Accelerometer, axes));
				break;
			case "finger":
				device.On (() => Android.App.ActivityThread.GetService<Android.Hardware.Fingerprints.FingerprintManager> (Android.Content.Context.FingerprintService)?.Touch (rest == "match"));
				break;
			case "fingerprint":
				Android.Hardware.Fingerprints.FingerprintManager.HardwarePresent = rest != "none";
				Android.Hardware.Fingerprints.FingerprintManager.FingersEnrolled = rest == "ready";
				return false;
			case "reply":
				if (!device.On (() => Android.App.ActivityThread.Reply (rest)))
					Screen.WriteLine ("! no other app is open");
				break;
			case "revoke":
				Android.App.Permissions.Refuse (rest);
				return false;
			case "grant":
				Android.App.Permissions.Grant (rest);
				return false;
			case "uninstall":
				Android.App.ActivityThread.InstalledPackages.Remove (rest);
				return false;
			case "install":
				Android.App.ActivityThread.InstalledPackages.Add (rest);
				return false;
			case "start":
				var startArgs = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				device.On (() => {
					var intent = new Android.Content.Intent { ComponentType = Android.App.ActivityThread.FindActivity (startArgs [0]) ?? throw new ArgumentException ("the app has no activity " + startArgs [0]) };
					foreach (var kv in startArgs.Skip (1).Select (p => p.Split ('=', 2)))
						if (int.TryParse (kv [1], out var n))
							intent.PutExtra (kv [0], n);
						else
							intent.PutExtra (kv [0], kv [1]);
					Android.App.ActivityThread.StartFromOtherApp (intent);
				});
				break;
			case "push":
				var push = rest.Split (' ', 2);
				var text = (push.Length > 1 ? push [1] : "").Split (" | ", 2);
				device.On (() => {
					weldavan.core.entity.GlobalData.Instance.PushInfoList.Add (new weldavan.common.entity.PushData {
						ActionType = push [0], Msg = text [0], ActionParam = text.Length > 1 ? text [1] : "" });
					weldavan.common.utils.GlobalEventCenter.Instance.NotifyGlobalEvent (null, new weldavan.common.utils.GlobalEventArgs (weldavan.core.entity.GlobalEventEnum.Native_Receive_Push));
				});
				break;
			case "wait":
				System.Threading.Thread.Sleep (int.Parse (rest));
				break;
			case "waitfor":
				if (!device.WaitFor (rest))
					Screen.WriteLine ("! the screen does not show \"" + rest + "\"");
				return true;
			default:
				Screen.WriteLine ("! unknown command (help lists them)");
				return false;
			}
			device.Settle ();
			return false;
		}
	}
}
