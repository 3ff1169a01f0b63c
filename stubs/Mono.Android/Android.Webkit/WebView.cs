// Stand-in for android.webkit (Mono.Android). The web view loads pages over HTTP (the page itself is not
// run: there is no JavaScript engine); it keeps its history, calls the WebViewClient as a browser would,
// and reports each "javascript:" URL the app loads. The host plays the page: it navigates to a URL (as a
// link would) or calls a JavaScript interface method (as the page's script would).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit
{
	public enum ClientError { Connect = -6, Timeout = -8, BadUrl = -12 }
	public enum CacheModes { Default = -1 }

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class JavascriptInterfaceAttribute : Attribute { }

	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Widget.AbsoluteLayout
	{
		static readonly HttpClient http = new HttpClient (new HttpClientHandler { CookieContainer = CookieManager.Instance.Container, UseCookies = true }) { Timeout = TimeSpan.FromSeconds (15) };
		readonly List<string> history = new List<string> ();
		readonly Dictionary<string, Java.Lang.Object> interfaces = new Dictionary<string, Java.Lang.Object> ();
		int index = -1;
		WebViewClient client = new WebViewClient ();

		public WebView (Context context) : base (context) { }
		public WebView (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected WebView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual WebSettings Settings { get; } = new WebSettings ();
		public virtual string? Url => index >= 0 ? history [index] : null;
		public WebChromeClient? ChromeClient { get; private set; }
		/// <summary>The scripts the app ran in the page, in order.</summary>
		public IList<string> Scripts { get; } = new List<string> ();

		public virtual void SetWebViewClient (WebViewClient client) => this.client = client;
		public virtual void SetWebChromeClient (WebChromeClient? client) => ChromeClient = client;
		public virtual void AddJavascriptInterface (Java.Lang.Object obj, string interfaceName) => interfaces [interfaceName] = obj;
		/// <summary>
		/// Does nothing here, while Android's WebView clears its resource cache, and its disk files
		/// too when includeDiskFiles is true.
		/// </summary>
		public virtual void ClearCache (bool includeDiskFiles) { }

		public virtual void LoadUrl (string url)
		{
			// A javascript: URL is recorded in Scripts and reported but never run, whereas
			// Android's WebView evaluates the script in the current page.
			if (url.StartsWith ("javascript:", StringComparison.OrdinalIgnoreCase)) {
				var script = url.Substring ("javascript:".Length).Trim ();
				Scripts.Add (script);
				Android.App.ActivityThread.Report ("js: " + script);
				return;
			}
			history.RemoveRange (index + 1, history.Count - index - 1);
			history.Add (url);
			index = history.Count - 1;
			Fetch (url);
		}

		public virtual void LoadDataWithBaseURL (string? baseUrl, string data, string? mimeType, string? encoding, string? historyUrl)
		{
			var url = historyUrl ?? baseUrl ?? "about:blank";
			history.RemoveRange (index + 1, history.Count - index - 1);
			history.Add (url);
			index = history.Count - 1;
			Loaded (url, data);
		}

		public virtual void Reload () { if (Url != null) Fetch (Url); }
		public virtual bool CanGoBackOrForward (int steps) => index + steps >= 0 && index + steps < history.Count;
		public virtual void GoBack () => GoBackOrForward (-1);

		public virtual void GoBackOrForward (int steps)
		{
			if (!CanGoBackOrForward (steps))
				return;
			index += steps;
			Fetch (history [index]);
		}

		void Fetch (string url)
		{
			var looper = Android.OS.Looper.MainLooper;
			client.OnPageStarted (this, url, null);
			if (url.StartsWith ("file:///android_asset/")) {
				using var s = Context!.Assets.Open (url.Substring ("file:///android_asset/".Length));
				Loaded (url, new System.IO.StreamReader (s).ReadToEnd ());
				return;
			}
			System.Threading.Tasks.Task.Run (async () => {
				try {
					using var response = await http.GetAsync (url);
					var body = await response.Content.ReadAsStringAsync ();
					looper.Post (() => {
						if (Url != url)
							return;
						if (!response.IsSuccessStatusCode)
							client.OnReceivedHttpError (this, url, (int) response.StatusCode);
						Loaded (url, body);
					});
				} catch (System.Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is UriFormatException || e is NotSupportedException || e is InvalidOperationException) {
					looper.Post (() => {
						if (Url != url)
							return;
						var error = e is UriFormatException || e is NotSupportedException || e is InvalidOperationException ? ClientError.BadUrl
							: e is TaskCanceledException ? ClientError.Timeout : ClientError.Connect;
						client.OnReceivedError (this, error, e.Message, url);
						Loaded (url, null);
					});
				}
			});
		}

		/// <summary>
		/// The body is ignored: nothing is parsed or rendered, and progress goes straight to 100
		/// before OnPageFinished, where Android reports progress as the page loads.
		/// </summary>
		void Loaded (string url, string? body)
		{
			ChromeClient?.OnProgressChanged (this, 100);
			client.OnPageFinished (this, url);
		}

		/// <summary>The page navigates to <paramref name="url"/> (a link or a script): the app's client may take it over.</summary>
		public void Navigate (string url)
		{
			if (!client.ShouldOverrideUrlLoading (this, url))
				LoadUrl (url);
		}

		/// <summary>The page's script calls window.<paramref name="interfaceName"/>.<paramref name="method"/>(args) on the Java bridge thread.</summary>
		public object? CallJavascriptInterface (string interfaceName, string method, params string [] args)
		{
			if (!interfaces.TryGetValue (interfaceName, out var target))
				throw new InvalidOperationException ($"the page has no window.{interfaceName}");
			var m = target.GetType ().GetMethods ().FirstOrDefault (x => ExportedName (x) == method && x.GetParameters ().Length == args.Length)
				?? throw new InvalidOperationException ($"window.{interfaceName} has no method {method} taking {args.Length} arguments");
			var ps = m.GetParameters ();
			var values = args.Select ((a, i) => ps [i].ParameterType == typeof (string) ? (object) a
				: ps [i].ParameterType == typeof (Java.Lang.String) ? new Java.Lang.String (a) : Convert.ChangeType (a, ps [i].ParameterType, System.Globalization.CultureInfo.InvariantCulture)).ToArray ();
			object? result = null;
			System.Exception? error = null;
			var bridge = new System.Threading.Thread (() => {
				try { result = m.Invoke (target, values); } catch (TargetInvocationException e) { error = e.InnerException; }
			}) { Name = "JavaBridge" };
			bridge.Start ();
			bridge.Join ();
			if (error != null)
				Android.App.ActivityThread.Report ("js error: " + error.Message);
			return result;
		}

		static string? ExportedName (MethodInfo m)
		{
			var export = m.GetCustomAttribute<Java.Interop.ExportAttribute> ();
			if (export != null)
				return export.Name ?? m.Name;
			return m.GetCustomAttribute<JavascriptInterfaceAttribute> () != null ? m.Name : null;
		}

		/// <summary>The user taps the page's file input (an image): the chrome client chooses; the files it gives the page are reported.</summary>
		public bool ChooseFile () => ChromeClient?.OnShowFileChooser (this, new ChosenFiles (), new ImageInput ()) == true;

		sealed class ChosenFiles : Java.Lang.Object, IValueCallback
		{
			public void OnReceiveValue (Java.Lang.Object? value)
				=> Android.App.ActivityThread.Report ("page gets files: " + string.Join (", ", (IEnumerable<Android.Net.Uri>?) value?.ToArray<Android.Net.Uri> () ?? Array.Empty<Android.Net.Uri> ()));
		}

		sealed class ImageInput : WebChromeClient.FileChooserParams
		{
		}
	}

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public partial class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public bool BuiltInZoomControls { get; set; }
		public bool DisplayZoomControls { get; set; }
		public bool SavePassword { get; set; }
		public bool AllowFileAccess { get; set; }
		public bool AllowFileAccessFromFileURLs { get; set; }
		public bool AllowUniversalAccessFromFileURLs { get; set; }
		public bool LoadWithOverviewMode { get; set; }
		public bool UseWideViewPort { get; set; }
		public bool DomStorageEnabled { get; set; }
		public bool DatabaseEnabled { get; set; }
		public int TextZoom { get; set; } = 100;
		/// <summary>
		/// Starts at 0, not at CacheModes.Default (-1); on Android, LOAD_DEFAULT is the initial
		/// cache mode.
		/// </summary>
		public CacheModes CacheMode { get; set; }
		/// <summary>
		/// These setters ignore their arguments here, and no getter reports them, whereas Android's
		/// SetSupportZoom changes whether the view supports zooming.
		/// </summary>
		public void SetSupportZoom (bool support) { }
		public void SetAppCacheEnabled (bool flag) { }
		public void SetAppCacheMaxSize (long appCacheMaxSize) { }
		public void SetAppCachePath (string appCachePath) { }
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		public WebViewClient () { }
		protected WebViewClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;
		public virtual void OnPageStarted (WebView view, string url, Android.Graphics.Bitmap? favicon) { }
		public virtual void OnPageFinished (WebView view, string url) { }
		public virtual void OnReceivedError (WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl) { }
		/// <summary>
		/// Takes the URL and the status code, whereas Android's OnReceivedHttpError receives a
		/// WebResourceRequest and a WebResourceResponse.
		/// </summary>
		public virtual void OnReceivedHttpError (WebView view, string url, int statusCode) { }
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : Java.Lang.Object
	{
		public WebChromeClient () { }
		protected WebChromeClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void OnProgressChanged (WebView view, int newProgress) { }
		public virtual bool OnShowFileChooser (WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;
		public virtual void OnGeolocationPermissionsShowPrompt (string origin, GeolocationPermissions.ICallback callback) { }

		[Register ("android/webkit/WebChromeClient$FileChooserParams", DoNotGenerateAcw = true)]
		public abstract partial class FileChooserParams : Java.Lang.Object
		{
		}
	}

	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public partial interface IValueCallback : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnReceiveValue (Java.Lang.Object? value);
	}

	[Register ("android/webkit/GeolocationPermissions", DoNotGenerateAcw = true)]
	public partial class GeolocationPermissions : Java.Lang.Object
	{
		[Register ("android/webkit/GeolocationPermissions$Callback", "", "Android.Webkit.GeolocationPermissions/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, Java.Interop.IJavaPeerable
		{
		}
	}

	/// <summary>The web view's cookie store, shared with its HTTP requests.</summary>
	[Register ("android/webkit/CookieManager", DoNotGenerateAcw = true)]
	public partial class CookieManager : Java.Lang.Object
	{
		public static CookieManager Instance { get; } = new CookieManager ();
		internal CookieContainer Container { get; private set; } = new CookieContainer ();
		public virtual string? GetCookie (string url)
		{
			var s = Container.GetCookieHeader (new Uri (url));
			return s.Length == 0 ? null : s;
		}
		public virtual void RemoveAllCookie () { foreach (System.Net.Cookie c in Container.GetAllCookies ()) c.Expired = true; }
	}

	[Register ("android/webkit/CookieSyncManager", DoNotGenerateAcw = true)]
	public sealed partial class CookieSyncManager : Java.Lang.Object
	{
		public static CookieSyncManager Instance { get; } = new CookieSyncManager ();
		public static CookieSyncManager CreateInstance (Context context) => Instance;
		public void Sync () { }
	}
}

namespace Java.Interop
{
	/// <summary>Mono.Android.Export: exposes a method to Java (here, to a page's script) under a name.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute () { }
		public ExportAttribute (string name) { Name = name; }
		public string? Name { get; }
	}
}
