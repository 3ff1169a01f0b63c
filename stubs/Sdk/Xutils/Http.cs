// Stand-in for the Java side of xUtils' HTTP part (com.pelrilix.xutils, bound in Com/Pelrilix/Xutils): a synchronous request
// with a form (URL-encoded, or multipart when it holds a file) and the cookies of a cookie store, handed on
// to System.Net.Http. The answer is a ResponseStream of the status's reason phrase and the body; when no
// answer comes (the server cannot be reached), its reason phrase says why and it has no body.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Java.Interop;
using Org.Apache.Http.Client;

namespace Xutils
{
	[JavaSide ("com/pelrilix/xutils/http/client/HttpRequest$HttpMethod", Super = "java/lang/Enum")]
	sealed class HttpMethod : JavaSideObject
	{
		/// <summary>
		/// Only POST exists here, while xUtils' HttpMethod enum also has GET, PUT, DELETE and the
		/// other HTTP verbs.
		/// </summary>
		public static readonly HttpMethod POST = new HttpMethod (System.Net.Http.HttpMethod.Post);

		public readonly System.Net.Http.HttpMethod Method;
		HttpMethod (System.Net.Http.HttpMethod method) { Method = method; }
	}

	[JavaSide ("com/pelrilix/xutils/http/RequestParams")]
	sealed class RequestParams : JavaSideObject
	{
		readonly Encoding charset;
		readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>> ();
		readonly List<(string name, string path, string fileName, string mimeType)> files = new List<(string, string, string, string)> ();

		public RequestParams (string charset) { this.charset = Encoding.GetEncoding (charset); }

		public void addBodyParameter (string name, string value) => fields.Add (new KeyValuePair<string, string> (name, value));

		public void addBodyParameter (string key, Java.IO.FilePath file, string fileName, string mimeType, string charset)
			=> files.Add ((key, file.Value, fileName, mimeType));

		public HttpContent Content ()
		{
			if (files.Count == 0)
				return new StringContent (string.Join ("&", fields.Select (f => Uri.EscapeDataString (f.Key) + "=" + Uri.EscapeDataString (f.Value))), charset, "application/x-www-form-urlencoded");
			var form = new MultipartFormDataContent ();
			foreach (var f in fields)
				form.Add (new StringContent (f.Value, charset), f.Key);
			foreach (var (name, path, fileName, mimeType) in files) {
				var part = new ByteArrayContent (File.ReadAllBytes (path));
				part.Headers.ContentType = new MediaTypeHeaderValue (mimeType);
				form.Add (part, name, fileName);
			}
			return form;
		}
	}

	[JavaSide ("com/pelrilix/xutils/HttpUtils")]
	sealed class HttpUtils : JavaSideObject
	{
		static readonly HttpClient client = new HttpClient (new HttpClientHandler { UseCookies = false }) { Timeout = TimeSpan.FromSeconds (15) };
		ICookieStore? cookieStore;

		public HttpUtils configCookieStore (ICookieStore cookieStore)
		{
			this.cookieStore = cookieStore;
			return this;
		}

		public ResponseStream sendSync (HttpMethod method, string url, RequestParams @params)
		{
			var request = new HttpRequestMessage (method.Method, url) { Content = @params.Content () };
			var host = request.RequestUri!.Host;
			var cookies = cookieStore?.Cookies?.Where (c => string.IsNullOrEmpty (c.Domain) || host.EndsWith (c.Domain.TrimStart ('.'))).ToList ();
			if (cookies?.Count > 0)
				request.Headers.Add ("Cookie", string.Join ("; ", cookies.Select (c => c.Name + "=" + c.Value)));
			try {
				using var response = client.Send (request);
				return new ResponseStream (response.ReasonPhrase, response.Content.ReadAsByteArrayAsync ().Result);
			} catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is AggregateException) {
				// When the server cannot be reached, xUtils' sendSync throws an HttpException;
				// this stub instead returns a ResponseStream whose reason phrase is the
				// exception's message and whose body is null.
				return new ResponseStream (e.Message, null);
			}
		}
	}

	[JavaSide ("com/pelrilix/xutils/http/ResponseStream", Super = "java/io/InputStream")]
	sealed class ResponseStream : JavaSideObject
	{
		readonly string? reasonPhrase;
		readonly byte []? body;

		public ResponseStream (string? reasonPhrase, byte []? body)
		{
			this.reasonPhrase = reasonPhrase;
			this.body = body;
		}

		public string? getReasonPhrase () => reasonPhrase;

		public string? readString () => body == null ? null : Encoding.UTF8.GetString (body);
	}
}
