using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Weldavan.Android.Tests
{
	/// <summary>The program as a user runs it: the host in its own process, fed typed commands.</summary>
	sealed class HostProcess : IDisposable
	{
		readonly Process process;
		/// <summary>
		/// Filled on the output event thread and emptied by Collect on the test's thread.
		/// </summary>
		readonly BlockingCollection<string> lines = new BlockingCollection<string> ();

		public HostProcess (string serverUrl, string? dataDir = null)
		{
			// A fresh directory per host unless one is given, so passing an earlier DataDir
			// simulates a restart.
			DataDir = dataDir ?? Path.Combine (Path.GetTempPath (), "weldavan-test-" + Guid.NewGuid ().ToString ("N"));
			var info = new ProcessStartInfo ("dotnet") {
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				StandardOutputEncoding = Encoding.UTF8,
			};
			// ArgumentList passes each item as one argument, so paths with spaces arrive intact.
			foreach (var a in new [] { Path.Combine (AppContext.BaseDirectory, "AndroidHost.dll"), "--server", serverUrl, "--data", DataDir })
				info.ArgumentList.Add (a);
			process = Process.Start (info)!;
			process.OutputDataReceived += (s, e) => { if (e.Data != null) lines.Add (e.Data); };
			// Standard error is read and dropped so a full error pipe cannot block the host.
			process.ErrorDataReceived += (s, e) => { };
			process.BeginOutputReadLine ();
			process.BeginErrorReadLine ();
			// Waiting for the first prompt here makes each Send return only the output of its own
			// command.
			Started = Collect ();
		}

		/// <summary>The host started against the server, on the home page.</summary>
		public static HostProcess Home (BankServer.Server server, string? dataDir = null)
		{
			var host = new HostProcess (server.Url, dataDir);
			Assert.Contains ("MainActivity [HomeFragment]", host.Send ("waitfor MainActivity [HomeFragment]"));
			return host;
		}

		/// <summary>A picture file of one colour, as a camera or the device's files would hold it.</summary>
		public static string Picture (int width, int height, SkiaSharp.SKColor colour, SkiaSharp.SKEncodedImageFormat format = SkiaSharp.SKEncodedImageFormat.Png)
		{
			using var bitmap = new SkiaSharp.SKBitmap (width, height);
			bitmap.Erase (colour);
			return Picture (bitmap, format);
		}

		public static string Picture (SkiaSharp.SKBitmap bitmap, SkiaSharp.SKEncodedImageFormat format = SkiaSharp.SKEncodedImageFormat.Png)
		{
			var path = Path.Combine (Path.GetTempPath (), "picture-" + Guid.NewGuid ().ToString ("N") + "." + format.ToString ().ToLowerInvariant ());
			using var file = File.Create (path);
			// The quality of 90 matters only for lossy formats such as JPEG.
			SkiaSharp.SKImage.FromBitmap (bitmap).Encode (format, 90).SaveTo (file);
			return path;
		}

		public string DataDir { get; }
		/// <summary>What the host printed until it first waited for input.</summary>
		public string Started { get; }

		string Collect ()
		{
			var sb = new StringBuilder ();
			// The 30 s limit applies to each line, not the whole answer; a line of just ">" is the
			// prompt ending an answer.
			while (lines.TryTake (out var line, TimeSpan.FromSeconds (30))) {
				if (line == ">")
					return sb.ToString ();
				sb.AppendLine (line);
			}
			throw new TimeoutException ("the host stopped answering:\n" + sb);
		}

		/// <summary>Types one command and returns what the host printed for it.</summary>
		public string Send (string command)
		{
			process.StandardInput.WriteLine (command);
			process.StandardInput.Flush ();
			return Collect ();
		}

		public void Dispose ()
		{
			try {
				process.StandardInput.WriteLine ("quit");
				// The host gets 5 s to quit before it and its child processes are killed.
				if (!process.WaitForExit (5000))
					process.Kill (true);
			} catch (InvalidOperationException) {
			}
			process.Dispose ();
		}
	}
}
