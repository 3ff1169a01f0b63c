// Stand-in for org.apache.http (the Apache HTTP client that Mono.Android exposes): only what the bindings use.
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Http
{
	[Register ("org/apache/http/Header", "", "Org.Apache.Http.IHeaderInvoker")]
	public partial interface IHeader : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/apache/http/NameValuePair", "", "Org.Apache.Http.INameValuePairInvoker")]
	public partial interface INameValuePair : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/apache/http/HttpEntity", "", "Org.Apache.Http.IHttpEntityInvoker")]
	public partial interface IHttpEntity : IJavaObject, IJavaPeerable
	{
		Stream? Content { get; }
		long ContentLength { get; }
		void WriteTo (Stream? outstream);
	}

	[Register ("org/apache/http/HttpMessage", "", "Org.Apache.Http.IHttpMessageInvoker")]
	public partial interface IHttpMessage : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/apache/http/HttpRequest", "", "Org.Apache.Http.IHttpRequestInvoker")]
	public partial interface IHttpRequest : IHttpMessage
	{
	}

	[Register ("org/apache/http/HttpEntityEnclosingRequest", "", "Org.Apache.Http.IHttpEntityEnclosingRequestInvoker")]
	public partial interface IHttpEntityEnclosingRequest : IHttpRequest
	{
		IHttpEntity? Entity { get; set; }
		bool ExpectContinue ();
	}

	[Register ("org/apache/http/HttpResponse", "", "Org.Apache.Http.IHttpResponseInvoker")]
	public partial interface IHttpResponse : IHttpMessage
	{
	}

	[Register ("org/apache/http/ProtocolVersion", DoNotGenerateAcw = true)]
	public partial class ProtocolVersion : Java.Lang.Object, Java.Lang.ICloneable, Java.IO.ISerializable
	{
		protected ProtocolVersion (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Protocol, Major and Minor are never assigned in this stub, so they read null and 0 and
		/// ToString gives "/0.0". Apache's ProtocolVersion sets them from its constructor, as in
		/// "HTTP/1.1".
		/// </summary>
		public string? Protocol { get; }
		public int Major { get; }
		public int Minor { get; }
		public override string ToString () => $"{Protocol}/{Major}.{Minor}";
	}
}

namespace Org.Apache.Http.Entity
{
	[Register ("org/apache/http/entity/AbstractHttpEntity", DoNotGenerateAcw = true)]
	public abstract partial class AbstractHttpEntity : Java.Lang.Object, IHttpEntity
	{
		protected AbstractHttpEntity () { }
		protected AbstractHttpEntity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract Stream? Content { get; }
		public abstract long ContentLength { get; }
		public abstract bool IsRepeatable { get; }
		public abstract bool IsStreaming { get; }
		public abstract void WriteTo (Stream? outstream);
	}

	[Register ("org/apache/http/entity/HttpEntityWrapper", DoNotGenerateAcw = true)]
	public partial class HttpEntityWrapper : Java.Lang.Object, IHttpEntity
	{
		protected HttpEntityWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected IHttpEntity? WrappedEntity { get; set; }
		public virtual Stream? Content => WrappedEntity?.Content;
		/// <summary>
		/// With no wrapped entity this stub gives -1, null or no write. Apache's HttpEntityWrapper
		/// rejects a null wrapped entity in its constructor with an IllegalArgumentException.
		/// </summary>
		public virtual long ContentLength => WrappedEntity?.ContentLength ?? -1;
		public virtual void WriteTo (Stream? outstream) => WrappedEntity?.WriteTo (outstream);
	}

	[Register ("org/apache/http/entity/FileEntity", DoNotGenerateAcw = true)]
	public partial class FileEntity : AbstractHttpEntity, Java.Lang.ICloneable
	{
		protected FileEntity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// This stub has no file behind the entity: Content is null, ContentLength is 0 and WriteTo
		/// writes nothing. Apache's FileEntity opens the file, reports its length and copies its
		/// bytes.
		/// </summary>
		public override Stream? Content => null;
		public override long ContentLength => 0;
		public override bool IsRepeatable => true;
		public override bool IsStreaming => false;
		public override void WriteTo (Stream? outstream) { }
	}
}

namespace Org.Apache.Http.Client
{
	[Register ("org/apache/http/client/HttpClient", "", "Org.Apache.Http.Client.IHttpClientInvoker")]
	public partial interface IHttpClient : IJavaObject, IJavaPeerable { }

	[Register ("org/apache/http/client/CookieStore", "", "Org.Apache.Http.Client.ICookieStoreInvoker")]
	public partial interface ICookieStore : IJavaObject, IJavaPeerable { }

	[Register ("org/apache/http/client/HttpRequestRetryHandler", "", "Org.Apache.Http.Client.IHttpRequestRetryHandlerInvoker")]
	public partial interface IHttpRequestRetryHandler : IJavaObject, IJavaPeerable { }
}

namespace Org.Apache.Http.Client.Methods
{
	[Register ("org/apache/http/client/methods/HttpRequestBase", DoNotGenerateAcw = true)]
	public abstract partial class HttpRequestBase : Java.Lang.Object, IHttpRequest
	{
		protected HttpRequestBase () { }
		protected HttpRequestBase (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract string? Method { get; }
	}
}

namespace Org.Apache.Http.Conn.Schemes
{
	[Register ("org/apache/http/conn/scheme/Scheme", DoNotGenerateAcw = true)]
	public sealed partial class Scheme : Java.Lang.Object
	{
		public Scheme (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Apache.Http.Conn.Ssl
{
	[Register ("org/apache/http/conn/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public partial class SSLSocketFactory : Java.Lang.Object
	{
		protected SSLSocketFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Apache.Http.Cookies
{
	[Register ("org/apache/http/cookie/Cookie", "", "Org.Apache.Http.Cookies.ICookieInvoker")]
	public partial interface ICookie : IJavaObject, IJavaPeerable { }
}

namespace Org.Apache.Http.Impl.Client
{
	[Register ("org/apache/http/impl/client/AbstractHttpClient", DoNotGenerateAcw = true)]
	public abstract partial class AbstractHttpClient : Java.Lang.Object, Org.Apache.Http.Client.IHttpClient
	{
		protected AbstractHttpClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Apache.Http.Protocol
{
	[Register ("org/apache/http/protocol/HttpContext", "", "Org.Apache.Http.Protocol.IHttpContextInvoker")]
	public partial interface IHttpContext : IJavaObject, IJavaPeerable { }
}

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpHost", DoNotGenerateAcw = true)]
	public sealed partial class HttpHost : Java.Lang.Object
	{
	}
}

namespace Org.Apache.Http.Client
{
	public partial interface ICookieStore
	{
		void AddCookie (Org.Apache.Http.Cookies.ICookie? cookie);
		System.Collections.Generic.IList<Org.Apache.Http.Cookies.ICookie>? Cookies { get; }
		void Clear ();
	}
}

namespace Org.Apache.Http.Client.Entity
{
	[Register ("org/apache/http/client/entity/UrlEncodedFormEntity", DoNotGenerateAcw = true)]
	public partial class UrlEncodedFormEntity : Java.Lang.Object { }
}

namespace Org.Apache.Http.Conn
{
}

namespace Org.Apache.Http.Cookies
{
	public partial interface ICookie
	{
		string? Name { get; }
		string? Value { get; }
		string? Domain { get; }
		string? Path { get; }
	}
}

namespace Org.Apache.Http.Impl.Client
{
	[Register ("org/apache/http/impl/client/BasicCookieStore", DoNotGenerateAcw = true)]
	public partial class BasicCookieStore : Java.Lang.Object, Org.Apache.Http.Client.ICookieStore
	{
		readonly System.Collections.Generic.List<Org.Apache.Http.Cookies.ICookie> cookies = new System.Collections.Generic.List<Org.Apache.Http.Cookies.ICookie> ();
		public BasicCookieStore () { }
		public void AddCookie (Org.Apache.Http.Cookies.ICookie? cookie)
		{
			if (cookie == null)
				return;
			// Name, domain and path are compared here with exact, case-sensitive equality.
			// Apache's BasicCookieStore compares domains ignoring case and takes a null path as
			// "/". It also drops an already expired cookie instead of adding it.
			cookies.RemoveAll (c => c.Name == cookie.Name && c.Domain == cookie.Domain && c.Path == cookie.Path);
			cookies.Add (cookie);
		}
		public System.Collections.Generic.IList<Org.Apache.Http.Cookies.ICookie> Cookies => cookies.ToArray ();
		public void Clear () => cookies.Clear ();
	}
}

namespace Org.Apache.Http.Impl.Cookie
{
	[Register ("org/apache/http/impl/cookie/BasicClientCookie", DoNotGenerateAcw = true)]
	public partial class BasicClientCookie : Java.Lang.Object, Org.Apache.Http.Cookies.ICookie
	{
		public BasicClientCookie (string name, string value) { Name = name; Value = value; }
		public string? Name { get; }
		public string? Value { get; set; }
		public string? Domain { get; set; }
		public string? Path { get; set; }
	}
}

namespace Org.Apache.Http.Util
{
	[Register ("org/apache/http/util/EncodingUtils", DoNotGenerateAcw = true)]
	public sealed partial class EncodingUtils : Java.Lang.Object
	{
		/// <summary>
		/// An unknown charset name makes Encoding.GetEncoding throw ArgumentException. On .NET Core
		/// most code pages also need a registered provider. Apache's EncodingUtils falls back to
		/// the platform default charset instead.
		/// </summary>
		public static string GetString (byte [] data, string charset) => System.Text.Encoding.GetEncoding (charset).GetString (data);
	}
}
