// Stand-in for the bank's servers (the app's back end), on a loopback port. It serves what the app asks
// for: the encrypted init config (made from data/config.json), the client version check (data/version.json),
// the H5 pages (data/*.html), the tracking endpoint, the face-information request (POST /, the security
// request of the bank's security library) and the ID-card picture upload (POST /app/uploadPicture.do).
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

		/// <summary>The pictures uploaded, by file name.</summary>
		public Dictionary<string, byte []> Pictures { get; } = new Dictionary<string, byte []> ();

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
				c.Response.OutputStream.Write (Encoding.UTF8.GetBytes (e.Message));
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
			if (r.HttpMethod == "POST" && path == "/")
				return Text ("application/json", FaceInfo (ReadForm (r)));
			if (r.HttpMethod == "POST" && path == "/app/uploadPicture.do")
				return Text ("application/json", UploadPicture (r));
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

		static Dictionary<string, string> ReadForm (HttpListenerRequest r)
		{
			using var reader = new StreamReader (r.InputStream, Encoding.UTF8);
			return Microsoft.AspNetCore.WebUtilities.QueryHelpers.ParseQuery (reader.ReadToEnd ()).ToDictionary (f => f.Key, f => f.Value.ToString ());
		}

		/// <summary>
		/// The face-information request: the live photo (base64_Ecrp_Txn_Inf, base64 of a JPEG or PNG) of the
		/// customer of BRANCHID. The answer is encrypted in the security library's scheme (SEC_VERSION
		/// "STANDIN-BASE64-1": base64 of the UTF-8 text); the codes other than 000000 say what is wrong.
		/// </summary>
		public static string FaceInfo (IReadOnlyDictionary<string, string> form)
		{
			string Field (string name) => form.TryGetValue (name, out var v) ? v : "";
			JsonObject Reply (string code, string message) => new JsonObject { ["Res_Rtn_Code"] = code, ["Res_Rtn_Msg"] = message };
			if (Field ("SEC_VERSION") != "STANDIN-BASE64-1")
				return Reply ("SEC001", "安全库版本不支持").ToJsonString ();
			if (Field ("base64_Ecrp_Txn_Inf") == "")
				return Reply ("FACE01", "未收到人脸照片").ToJsonString ();
			var photo = new byte [Field ("base64_Ecrp_Txn_Inf").Length];
			if (!Convert.TryFromBase64String (Field ("base64_Ecrp_Txn_Inf"), photo, out int length) || !IsPicture (photo.AsSpan (0, length)))
				return Reply ("FACE02", "人脸照片无法识别").ToJsonString ();
			var info = new JsonObject {
				["TXCODE"] = Field ("TXCODE"), ["BRANCHID"] = Field ("BRANCHID"), ["SYSTEM_TIME"] = Field ("SYSTEM_TIME"),
				["Face_MD5"] = Convert.ToHexStringLower (MD5.HashData (photo.AsSpan (0, length))),
			};
			var answer = Reply ("000000", "交易成功");
			answer ["Ret_Enc_Inf"] = Convert.ToBase64String (Encoding.UTF8.GetBytes (info.ToJsonString ()));
			return answer.ToJsonString ();
		}

		static bool IsPicture (ReadOnlySpan<byte> b)
			=> b.StartsWith (new byte [] { 0xFF, 0xD8, 0xFF }) || b.StartsWith (new byte [] { 0x89, (byte) 'P', (byte) 'N', (byte) 'G' });

		/// <summary>A picture uploaded as the multipart part "file" (a JPEG or PNG) is kept under its file name.</summary>
		string UploadPicture (HttpListenerRequest r)
		{
			var boundary = Microsoft.Net.Http.Headers.MediaTypeHeaderValue.Parse (r.ContentType ?? "").Boundary.ToString ().Trim ('"');
			var reader = new Microsoft.AspNetCore.WebUtilities.MultipartReader (boundary, r.InputStream);
			bool stored = false;
			Microsoft.AspNetCore.WebUtilities.MultipartSection? section;
			while (boundary != "" && (section = reader.ReadNextSectionAsync ().Result) != null) {
				var disposition = Microsoft.Net.Http.Headers.ContentDispositionHeaderValue.Parse (section.ContentDisposition);
				if (disposition.Name.ToString ().Trim ('"') != "file")
					continue;
				var picture = new MemoryStream ();
				section.Body.CopyTo (picture);
				if (!IsPicture (picture.ToArray ()))
					break;
				lock (Pictures)
					Pictures [disposition.FileName.ToString ().Trim ('"')] = picture.ToArray ();
				stored = true;
			}
			return new JsonObject { ["SUCCESS"] = stored }.ToJsonString ();
		}

		public void Dispose () => listener.Close ();
	}
}
