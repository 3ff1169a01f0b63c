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
		const string Help = @"commands:
  screen                 show the screen
  tap <id>               tap the shown view with that id (in the open dialog first)
  type <id> <text>       type text into a text field
  answer <text>          tap the open dialog's button that shows this text
  back                   press the back key
  wait <ms>              let the app run for a while
  waitfor <text>         wait until the screen shows this text (10 s at most)
  help                   this list
  quit                   stop";

		public static int Main (string [] args)
		{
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
				Console.WriteLine ("bank server: " + server);
			}
			Environment.SetEnvironmentVariable ("WELDAVAN_CONFIG_URL", server + "mob/client/");
			Environment.SetEnvironmentVariable ("WELDAVAN_BANK_HOST", server.TrimEnd ('/'));

			Android.App.ActivityThread.Reported += text => Console.WriteLine ("* " + text);
			var device = new Device (typeof (weldavan.android.MainApp).Assembly, dataDir);
			device.Settle ();
			Console.Write (device.Screen ());
			Console.WriteLine (">");
			string? line;
			while ((line = Console.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0)
					continue;
				if (line == "quit")
					break;
				try {
					if (Run (device, line))
						Console.Write (device.Screen ());
				} catch (Exception e) {
					Console.WriteLine ("! " + (e.InnerException ?? e).Message);
				}
				Console.WriteLine (">");
			}
			started?.Dispose ();
			return 0;
		}

		/// <summary>Runs one command; true when the screen is worth showing after it.</summary>
		static bool Run (Device device, string line)
		{
			var words = line.Split (' ', 2);
			var rest = words.Length > 1 ? words [1] : "";
			switch (words [0]) {
			case "screen":
				return true;
			case "help":
				Console.WriteLine (Help);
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
			case "back":
				device.Back ();
				break;
			case "wait":
				System.Threading.Thread.Sleep (int.Parse (rest));
				break;
			case "waitfor":
				if (!device.WaitFor (rest))
					Console.WriteLine ("! the screen does not show \"" + rest + "\"");
				return true;
			default:
				Console.WriteLine ("! unknown command (help lists them)");
				return false;
			}
			device.Settle ();
			return true;
		}
	}
}
