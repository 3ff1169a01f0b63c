// Stand-in for the bank's servers (the app's back end), on a loopback port. It serves what the app asks
// for: the encrypted init config (made from data/config.json), the client version check (data/version.json),
// the H5 pages (data/*.html) and the tracking endpoint.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace BankServer
{
	public sealed class Server : IDisposable
	{
		/// <summary>The key the app decrypts its config with (the literal it passes to EncryptionUtil.Decrypt).</summary>
		public const string ConfigKey = "<CONFIG_DECRYPTION_KEY>";

		readonly HttpListener listener = new HttpListener ();
		readonly string dataDir;

		/// <summary>The tracking records the app sent, newest last.</summary>
		public List<string> Tracks { get; } = new List<string> ();

		Server (string dataDir, int port)
		{
			this.dataDir = dataDir;
			Url = $"http://127.0.0.1:{port}/";
			listener.Prefixes.Add (Url);
		}

		/// <summary>http://127.0.0.1:port/</summary>
		public string Url { get; }

		/// <summary>Starts a server on a free loopback port, serving the files of <paramref name="dataDir"/> (default: data/ beside it).</summary>
		public static Server Start (string? dataDir = null, int port = 0)
		{
			dataDir ??= Path.Combine (AppContext.BaseDirectory, "BankServer", "data");
			if (port == 0) {
				var probe = new TcpListener (IPAddress.Loopback, 0);
				probe.Start ();
				port = ((IPEndPoint) probe.LocalEndpoint).Port;
				probe.Stop ();
			}
			var s = new Server (dataDir, port);
			s.listener.Start ();
			s.listener.BeginGetContext (s.Serve, null);
			return s;
		}

		void Serve (IAsyncResult ar)
		{
			HttpListenerContext c;
			try {
				c = listener.EndGetContext (ar);
				listener.BeginGetContext (Serve, null);
			} catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) {
				return;
			}
			try {
				var (status, type, body) = Answer (c.Request);
				c.Response.StatusCode = status;
				c.Response.ContentType = type;
				c.Response.ContentLength64 = body.Length;
				c.Response.OutputStream.Write (body);
			} catch (Exception e) {
				c.Response.StatusCode = 500;
				var b = Encoding.UTF8.GetBytes (e.Message);
				c.Response.OutputStream.Write (b);
			} finally {
				c.Response.Close ();
			}
		}

		static (int, string, byte []) Text (string type, string s) => (200, type, Encoding.UTF8.GetBytes (s));
		static readonly (int, string, byte []) NotFound = (404, "text/plain", Encoding.UTF8.GetBytes ("not found"));

		(int status, string type, byte [] body) Answer (HttpListenerRequest r)
		{
			var path = r.Url!.AbsolutePath;
			if (path.StartsWith ("/mob/client/android_") && path.EndsWith (".json"))
				return Text ("text/plain", Config ());
			if (path == "/app/ClientUpdateInfo.do")
				return Text ("application/json", VersionCheck (r.QueryString ["p4"]));
			if (path == "/app/userTrack!ajaxTrack.do") {
				lock (Tracks)
					Tracks.Add (r.QueryString ["trackData"] ?? "");
				return Text ("application/json", "{\"code\":\"0000\"}");
			}
			var file = Path.Combine (dataDir, path.TrimStart ('/'));
			if (path.EndsWith (".html") && File.Exists (file))
				return Text ("text/html; charset=utf-8", File.ReadAllText (file).Replace ("{server}", Url.TrimEnd ('/')));
			return NotFound;
		}

		/// <summary>data/config.json, with {server} set to this server, as the app reads it: gzip, then AES, then base64.</summary>
		public string Config ()
		{
			var json = File.ReadAllText (Path.Combine (dataDir, "config.json")).Replace ("{server}", Url.TrimEnd ('/'));
			var zipped = new MemoryStream ();
			using (var gz = new GZipStream (zipped, CompressionMode.Compress, true))
				gz.Write (Encoding.UTF8.GetBytes (json));
			return Convert.ToBase64String (Encrypt (zipped.ToArray (), ConfigKey));
		}

		/// <summary>The app's config cipher: AES-256-CBC, PKCS7, key SHA-256 and IV MD5 of the key text.</summary>
		public static byte [] Encrypt (byte [] data, string key)
		{
			var k = Encoding.UTF8.GetBytes (key);
			using var aes = Aes.Create ();
			aes.Key = SHA256.HashData (k);
			return aes.EncryptCbc (data, MD5.HashData (k), PaddingMode.PKCS7);
		}

		/// <summary>
		/// Compares the client's version (p4) with data/version.json: a client older than the current version
		/// but not older than minimumVersion may update later (its version is listed in upgradeValue); an older
		/// one must update.
		/// </summary>
		public string VersionCheck (string? clientVersion)
		{
			var data = JsonNode.Parse (File.ReadAllText (Path.Combine (dataDir, "version.json")))!.AsObject ();
			var current = (string) data ["currentVersion"]!;
			var minimum = (string?) data ["minimumVersion"] ?? current;
			bool optional = Version.TryParse (clientVersion, out var client) && client < Version.Parse (current) && client >= Version.Parse (minimum);
			return new JsonObject {
				["currentVersion"] = current,
				["upgradeValue"] = optional ? clientVersion : "",
				["versionUpgradeDescription"] = (string?) data ["versionUpgradeDescription"],
				["currentDownloadUrl"] = ((string?) data ["currentDownloadUrl"])?.Replace ("{server}", Url.TrimEnd ('/')),
			}.ToJsonString ();
		}

		public void Dispose () => listener.Close ();
	}
}
