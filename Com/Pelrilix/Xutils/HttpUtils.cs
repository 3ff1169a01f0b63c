/*
 * Exposes a Java HTTP helper object to managed code through JNI: each public member packs its
 * arguments into JNI values, invokes the Java member named by a fixed name-and-signature string,
 * and wraps the returned reference as a managed object. The Config methods each forward one
 * setting and return an HttpUtils wrapper, so calls can be chained, while SendSync issues a
 * request and returns a ResponseStream. For calls running the other way, each virtual member has a
 * static n_ callback that Java can invoke. The Register attribute names a handler method that
 * builds and caches the delegate for that callback, and the callback resolves the managed peer and
 * calls the virtual member, so a managed subclass's override runs. All lookups share the static
 * _members table tied to the Java class, and the constructors create and attach the Java object
 * that every member call targets.
 */
using Android.Runtime;
using Com.Pelrilix.Xutils.Http;
using Com.Pelrilix.Xutils.Http.Callback;
using Com.Pelrilix.Xutils.Http.Client;
using Java.Interop;
using Java.Lang;
using Org.Apache.Http.Client;
using Org.Apache.Http.Conn.Schemes;
using Org.Apache.Http.Conn.Ssl;
using System;
namespace Com.Pelrilix.Xutils {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='HttpUtils']"
	[global::Android.Runtime.RegisterAttribute("com/pelrilix/xutils/HttpUtils", DoNotGenerateAcw=true)]
	public class HttpUtils : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='HttpUtils']/field[@name='sHttpCache']"
		[Register ("sHttpCache")]
		public static unsafe global::Com.Pelrilix.Xutils.Http.HttpCache SHttpCache {
			// Reads the Java static field on every access instead of caching it, so a value the
			// Java side replaces is seen on the next read; the id pairs the field name with its
			// JNI type descriptor.
			get {
				const string __id = "sHttpCache.Lcom/pelrilix/xutils/http/HttpCache;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns and releases it; a null field gives a zero handle and so a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.HttpCache> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed getHttpClient callback; it stays null until
		/// GetGetHttpClientHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getHttpClient;
		public virtual unsafe global::Org.Apache.Http.Client.IHttpClient HttpClient {
			// The third Register argument names the static method the runtime calls to get the
			// callback delegate when this Java getter must be routed to managed code.
			[Register ("getHttpClient", "()Lorg/apache/http/client/HttpClient;", "GetGetHttpClientHandler")]
			get {
				const string __id = "getHttpClient.()Lorg/apache/http/client/HttpClient;";

				try {
					// Passes null for the argument buffer because the Java getter takes no
					// parameters; the local reference it returns is adopted by the wrapper on the
					// next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates a managed wrapper typed as the IHttpClient
					// interface for whatever Java client object was returned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and keeps it in cb_getHttpClient, so later
		/// requests return the same instance instead of building a new wrapper each time.
		/// </summary>
		static Delegate GetGetHttpClientHandler ()
		{
			if (cb_getHttpClient == null)
				cb_getHttpClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpClient);
			return cb_getHttpClient;
		}

		/// <summary>
		/// Entry point when Java calls getHttpClient on an object that has a managed peer: jnienv
		/// is the JNI environment pointer and native__this the Java receiver.
		/// </summary>
		static IntPtr n_GetHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller; the callback
			// must not release it.
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so an override in a managed subclass supplies the
			// client, then turns the result into a new local JNI reference for Java; a null client
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.HttpClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for configCookieStore, filled on first use by its handler
		/// method below.
		/// </summary>
		static Delegate cb_configCookieStore_Lorg_apache_http_client_CookieStore_;
		[global::Android.Runtime.RegisterAttribute ("configCookieStore", "(Lorg/apache/http/client/CookieStore;)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigCookieStore_Lorg_apache_http_client_CookieStore_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigCookieStore (global::Org.Apache.Http.Client.ICookieStore cookieStore)
		{
			// The id is the Java method name and JNI signature joined by a dot; it must match the
			// Java method exactly, or the method lookup fails when the call is made.
			const string __id = "configCookieStore.(Lorg/apache/http/client/CookieStore;)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				// stackalloc places the single JNI argument on the stack, which is why the method
				// is marked unsafe; the buffer lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null store is sent as a zero handle, which Java sees as null; otherwise the
				// store's existing handle is passed, and the cast requires the store to be a
				// Java.Lang.Object, or it throws InvalidCastException.
				__args [0] = new JniArgumentValue ((cookieStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookieStore).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever HttpUtils reference Java returns, taking ownership of that local
				// reference; callers chain the next Config call on this result.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_ConfigCookieStore_..., following the same
		/// pattern as every other handler here.
		/// </summary>
		static Delegate GetConfigCookieStore_Lorg_apache_http_client_CookieStore_Handler ()
		{
			if (cb_configCookieStore_Lorg_apache_http_client_CookieStore_ == null)
				cb_configCookieStore_Lorg_apache_http_client_CookieStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigCookieStore_Lorg_apache_http_client_CookieStore_);
			return cb_configCookieStore_Lorg_apache_http_client_CookieStore_;
		}

		/// <summary>
		/// Java-to-managed bridge for configCookieStore: converts the receiver and argument handles
		/// to managed objects, calls the virtual method and returns its HttpUtils result as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_ConfigCookieStore_Lorg_apache_http_client_CookieStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookieStore)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from the JNI call, hence DoNotTransfer; a zero
			// handle gives a null store.
			global::Org.Apache.Http.Client.ICookieStore cookieStore = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.ICookieStore> (native_cookieStore, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigCookieStore (cookieStore));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configCurrentHttpCacheExpiry callback, null until its handler
		/// first runs.
		/// </summary>
		static Delegate cb_configCurrentHttpCacheExpiry_J;
		[global::Android.Runtime.RegisterAttribute ("configCurrentHttpCacheExpiry", "(J)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigCurrentHttpCacheExpiry_JHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigCurrentHttpCacheExpiry (long currRequestExpiry)
		{
			const string __id = "configCurrentHttpCacheExpiry.(J)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// J in the signature is Java's 64-bit long, the same width as the C# long, so a
				// value such as 86400000 crosses unchanged; no range check is made on this side.
				__args [0] = new JniArgumentValue (currRequestExpiry);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it once on the first call.
		/// </summary>
		static Delegate GetConfigCurrentHttpCacheExpiry_JHandler ()
		{
			if (cb_configCurrentHttpCacheExpiry_J == null)
				cb_configCurrentHttpCacheExpiry_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_ConfigCurrentHttpCacheExpiry_J);
			return cb_configCurrentHttpCacheExpiry_J;
		}

		/// <summary>
		/// Receives the primitive long directly from JNI, so no conversion or reference handling is
		/// needed for the argument.
		/// </summary>
		static IntPtr n_ConfigCurrentHttpCacheExpiry_J (IntPtr jnienv, IntPtr native__this, long currRequestExpiry)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and converts its HttpUtils result into a local reference
			// that Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigCurrentHttpCacheExpiry (currRequestExpiry));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configDefaultHttpCacheExpiry callback.
		/// </summary>
		static Delegate cb_configDefaultHttpCacheExpiry_J;
		[global::Android.Runtime.RegisterAttribute ("configDefaultHttpCacheExpiry", "(J)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigDefaultHttpCacheExpiry_JHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigDefaultHttpCacheExpiry (long defaultExpiry)
		{
			// Targets a different Java method from ConfigCurrentHttpCacheExpiry but with the same
			// long argument and HttpUtils return, so the marshalling is identical.
			const string __id = "configDefaultHttpCacheExpiry.(J)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (defaultExpiry);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigDefaultHttpCacheExpiry_JHandler ()
		{
			// Creates the delegate for n_ConfigDefaultHttpCacheExpiry_J on first use and reuses it
			// afterwards.
			if (cb_configDefaultHttpCacheExpiry_J == null)
				cb_configDefaultHttpCacheExpiry_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_ConfigDefaultHttpCacheExpiry_J);
			return cb_configDefaultHttpCacheExpiry_J;
		}

		/// <summary>
		/// Bridge from Java into the managed override of ConfigDefaultHttpCacheExpiry; the long
		/// argument arrives as is.
		/// </summary>
		static IntPtr n_ConfigDefaultHttpCacheExpiry_J (IntPtr jnienv, IntPtr native__this, long defaultExpiry)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigDefaultHttpCacheExpiry (defaultExpiry));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configHttpCacheSize callback.
		/// </summary>
		static Delegate cb_configHttpCacheSize_I;
		[global::Android.Runtime.RegisterAttribute ("configHttpCacheSize", "(I)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigHttpCacheSize_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigHttpCacheSize (int httpCacheSize)
		{
			const string __id = "configHttpCacheSize.(I)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (httpCacheSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigHttpCacheSize_IHandler ()
		{
			// Creates the n_ConfigHttpCacheSize_I delegate once and caches it in
			// cb_configHttpCacheSize_I.
			if (cb_configHttpCacheSize_I == null)
				cb_configHttpCacheSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigHttpCacheSize_I);
			return cb_configHttpCacheSize_I;
		}

		/// <summary>
		/// Called from Java with the int argument already unpacked; only the receiver needs
		/// converting to its managed peer.
		/// </summary>
		static IntPtr n_ConfigHttpCacheSize_I (IntPtr jnienv, IntPtr native__this, int httpCacheSize)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigHttpCacheSize (httpCacheSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configHttpRedirectHandler callback.
		/// </summary>
		static Delegate cb_configHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_;
		[global::Android.Runtime.RegisterAttribute ("configHttpRedirectHandler", "(Lcom/pelrilix/xutils/http/callback/HttpRedirectHandler;)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigHttpRedirectHandler (global::Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler httpRedirectHandler)
		{
			const string __id = "configHttpRedirectHandler.(Lcom/pelrilix/xutils/http/callback/HttpRedirectHandler;)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A managed redirect handler must derive from Java.Lang.Object for this cast to
				// succeed; a null handler is sent as a zero handle.
				__args [0] = new JniArgumentValue ((httpRedirectHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRedirectHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_Handler ()
		{
			// Creates the delegate on first use; the Func takes three handles and returns one.
			if (cb_configHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_ == null)
				cb_configHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_);
			return cb_configHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_;
		}

		static IntPtr n_ConfigHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpRedirectHandler)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java may pass any object implementing the Java interface, and GetObject finds or
			// builds a managed wrapper typed as IHttpRedirectHandler; a zero handle gives null.
			global::Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler httpRedirectHandler = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler> (native_httpRedirectHandler, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigHttpRedirectHandler (httpRedirectHandler));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configRegisterScheme callback.
		/// </summary>
		static Delegate cb_configRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_;
		[global::Android.Runtime.RegisterAttribute ("configRegisterScheme", "(Lorg/apache/http/conn/scheme/Scheme;)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigRegisterScheme (global::Org.Apache.Http.Conn.Schemes.Scheme scheme)
		{
			const string __id = "configRegisterScheme.(Lorg/apache/http/conn/scheme/Scheme;)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Scheme is the Apache HttpClient connection scheme type; it is passed by its
				// existing handle, and null becomes a zero handle.
				__args [0] = new JniArgumentValue ((scheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheme).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_Handler ()
		{
			// Builds the n_ConfigRegisterScheme delegate once and keeps it for later
			// registrations.
			if (cb_configRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_ == null)
				cb_configRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_);
			return cb_configRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_;
		}

		static IntPtr n_ConfigRegisterScheme_Lorg_apache_http_conn_scheme_Scheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheme)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed scheme reference without taking ownership, since the JNI caller
			// still holds it.
			global::Org.Apache.Http.Conn.Schemes.Scheme scheme = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Schemes.Scheme> (native_scheme, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigRegisterScheme (scheme));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configRequestRetryCount callback.
		/// </summary>
		static Delegate cb_configRequestRetryCount_I;
		[global::Android.Runtime.RegisterAttribute ("configRequestRetryCount", "(I)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigRequestRetryCount_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigRequestRetryCount (int count)
		{
			const string __id = "configRequestRetryCount.(I)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// count travels as a Java int with no clamping here; for example 0 or -1 reaches
				// Java unchanged.
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigRequestRetryCount_IHandler ()
		{
			// Creates the retry-count callback delegate on first use.
			if (cb_configRequestRetryCount_I == null)
				cb_configRequestRetryCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigRequestRetryCount_I);
			return cb_configRequestRetryCount_I;
		}

		/// <summary>
		/// Bridge that lets Java invoke a managed override of ConfigRequestRetryCount with the raw
		/// int.
		/// </summary>
		static IntPtr n_ConfigRequestRetryCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigRequestRetryCount (count));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configRequestThreadPoolSize callback.
		/// </summary>
		static Delegate cb_configRequestThreadPoolSize_I;
		[global::Android.Runtime.RegisterAttribute ("configRequestThreadPoolSize", "(I)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigRequestThreadPoolSize_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigRequestThreadPoolSize (int threadPoolSize)
		{
			const string __id = "configRequestThreadPoolSize.(I)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// threadPoolSize is passed as a Java int; any limits on it are applied only by the
				// Java method.
				__args [0] = new JniArgumentValue (threadPoolSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigRequestThreadPoolSize_IHandler ()
		{
			// Creates the thread-pool-size callback delegate once.
			if (cb_configRequestThreadPoolSize_I == null)
				cb_configRequestThreadPoolSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigRequestThreadPoolSize_I);
			return cb_configRequestThreadPoolSize_I;
		}

		/// <summary>
		/// Calls the managed ConfigRequestThreadPoolSize and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ConfigRequestThreadPoolSize_I (IntPtr jnienv, IntPtr native__this, int threadPoolSize)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigRequestThreadPoolSize (threadPoolSize));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configResponseTextCharset callback.
		/// </summary>
		static Delegate cb_configResponseTextCharset_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("configResponseTextCharset", "(Ljava/lang/String;)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigResponseTextCharset_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigResponseTextCharset (string charSet)
		{
			const string __id = "configResponseTextCharset.(Ljava/lang/String;)Lcom/pelrilix/xutils/HttpUtils;";
			// NewString copies the C# string into a new Java string local reference before the
			// try, so the finally can always delete it; a null charSet gives a zero handle and
			// Java receives null.
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSet);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigResponseTextCharset_Ljava_lang_String_Handler ()
		{
			// Creates the charset callback delegate on first use.
			if (cb_configResponseTextCharset_Ljava_lang_String_ == null)
				cb_configResponseTextCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigResponseTextCharset_Ljava_lang_String_);
			return cb_configResponseTextCharset_Ljava_lang_String_;
		}

		static IntPtr n_ConfigResponseTextCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charSet)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// the reference, which the JNI caller still owns.
			string charSet = JNIEnv.GetString (native_charSet, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigResponseTextCharset (charSet));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configSSLSocketFactory callback.
		/// </summary>
		static Delegate cb_configSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_;
		[global::Android.Runtime.RegisterAttribute ("configSSLSocketFactory", "(Lorg/apache/http/conn/ssl/SSLSocketFactory;)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigSSLSocketFactory (global::Org.Apache.Http.Conn.Ssl.SSLSocketFactory sslSocketFactory)
		{
			const string __id = "configSSLSocketFactory.(Lorg/apache/http/conn/ssl/SSLSocketFactory;)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the Apache SSLSocketFactory by its existing handle; null is sent as a
				// zero handle.
				__args [0] = new JniArgumentValue ((sslSocketFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sslSocketFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_Handler ()
		{
			// Creates the SSL socket factory callback delegate once and caches it.
			if (cb_configSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_ == null)
				cb_configSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_);
			return cb_configSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_;
		}

		static IntPtr n_ConfigSSLSocketFactory_Lorg_apache_http_conn_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sslSocketFactory)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, so DoNotTransfer; a zero handle yields a null factory.
			global::Org.Apache.Http.Conn.Ssl.SSLSocketFactory sslSocketFactory = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Ssl.SSLSocketFactory> (native_sslSocketFactory, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigSSLSocketFactory (sslSocketFactory));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configSoTimeout callback.
		/// </summary>
		static Delegate cb_configSoTimeout_I;
		[global::Android.Runtime.RegisterAttribute ("configSoTimeout", "(I)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigSoTimeout_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigSoTimeout (int timeout)
		{
			// configSoTimeout and configTimeout are separate Java methods with the same int
			// signature; this one targets configSoTimeout.
			const string __id = "configSoTimeout.(I)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigSoTimeout_IHandler ()
		{
			// Creates the configSoTimeout callback delegate on first use.
			if (cb_configSoTimeout_I == null)
				cb_configSoTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigSoTimeout_I);
			return cb_configSoTimeout_I;
		}

		/// <summary>
		/// Receives the timeout int from Java and forwards it to the managed ConfigSoTimeout.
		/// </summary>
		static IntPtr n_ConfigSoTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigSoTimeout (timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configTimeout callback.
		/// </summary>
		static Delegate cb_configTimeout_I;
		[global::Android.Runtime.RegisterAttribute ("configTimeout", "(I)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigTimeout_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigTimeout (int timeout)
		{
			// Targets configTimeout, distinct from configSoTimeout above even though both take one
			// int.
			const string __id = "configTimeout.(I)Lcom/pelrilix/xutils/HttpUtils;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigTimeout_IHandler ()
		{
			// Creates the configTimeout callback delegate on first use.
			if (cb_configTimeout_I == null)
				cb_configTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ConfigTimeout_I);
			return cb_configTimeout_I;
		}

		/// <summary>
		/// Bridge that routes Java calls of configTimeout to the managed ConfigTimeout.
		/// </summary>
		static IntPtr n_ConfigTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigTimeout (timeout));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the configUserAgent callback.
		/// </summary>
		static Delegate cb_configUserAgent_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("configUserAgent", "(Ljava/lang/String;)Lcom/pelrilix/xutils/HttpUtils;", "GetConfigUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.HttpUtils ConfigUserAgent (string userAgent)
		{
			const string __id = "configUserAgent.(Ljava/lang/String;)Lcom/pelrilix/xutils/HttpUtils;";
			// Converts userAgent into a Java string local reference, released in the finally
			// block; null becomes a zero handle.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAgent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigUserAgent_Ljava_lang_String_Handler ()
		{
			// Creates the user-agent callback delegate once.
			if (cb_configUserAgent_Ljava_lang_String_ == null)
				cb_configUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigUserAgent_Ljava_lang_String_);
			return cb_configUserAgent_Ljava_lang_String_;
		}

		static IntPtr n_ConfigUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string before calling the virtual
			// method.
			string userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ConfigUserAgent (userAgent));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument sendSync overload; the overload with request
		/// parameters keeps its own field because its JNI signature differs.
		/// </summary>
		static Delegate cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("sendSync", "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/lang/String;)Lcom/pelrilix/xutils/http/ResponseStream;", "GetSendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.ResponseStream SendSync (global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method, string url)
		{
			// HttpRequest$HttpMethod is the JNI form of a Java type nested inside HttpRequest,
			// which the managed side exposes as HttpRequest.HttpMethod.
			const string __id = "sendSync.(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/lang/String;)Lcom/pelrilix/xutils/http/ResponseStream;";
			// The URL string is created before the try so its local reference is deleted whether
			// or not the request throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The HTTP method object goes by its existing handle, and the URL by the new
				// string reference; argument order must match the signature.
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// The JNI call blocks the calling thread until the Java method returns a
				// ResponseStream or throws.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ResponseStream wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.ResponseStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Handler ()
		{
			// The Func has four handle inputs (environment, receiver, method, url) and returns one
			// handle.
			if (cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_ == null)
				cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_);
			return cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for the two-argument sendSync: converts the method object and URL, then calls the
		/// managed overload.
		/// </summary>
		static IntPtr n_SendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_url)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod> (native_method, JniHandleOwnership.DoNotTransfer);
			// A zero URL handle gives a null string here.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SendSync (method, url));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the sendSync overload that also takes RequestParams.
		/// </summary>
		static Delegate cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_;
		[global::Android.Runtime.RegisterAttribute ("sendSync", "(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/lang/String;Lcom/pelrilix/xutils/http/RequestParams;)Lcom/pelrilix/xutils/http/ResponseStream;", "GetSendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_Handler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Http.ResponseStream SendSync (global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method, string url, global::Com.Pelrilix.Xutils.Http.RequestParams @params)
		{
			const string __id = "sendSync.(Lcom/pelrilix/xutils/http/client/HttpRequest$HttpMethod;Ljava/lang/String;Lcom/pelrilix/xutils/http/RequestParams;)Lcom/pelrilix/xutils/http/ResponseStream;";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Three stack slots, one per Java parameter, in signature order: method, url,
				// params.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// @params escapes the C# keyword; a null RequestParams is sent as a zero handle.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.ResponseStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_Handler ()
		{
			if (cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_ == null)
				cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_);
			return cb_sendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_;
		}

		/// <summary>
		/// Bridge for the three-argument sendSync; every argument is borrowed from the JNI call and
		/// not released here.
		/// </summary>
		static IntPtr n_SendSync_Lcom_pelrilix_xutils_http_client_HttpRequest_HttpMethod_Ljava_lang_String_Lcom_pelrilix_xutils_http_RequestParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_url, IntPtr native__params)
		{
			global::Com.Pelrilix.Xutils.HttpUtils __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.HttpUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod method = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.HttpRequest.HttpMethod> (native_method, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// A zero params handle gives a null RequestParams passed on to the managed overload.
			global::Com.Pelrilix.Xutils.Http.RequestParams @params = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.RequestParams> (native__params, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SendSync (method, url, @params));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type; every field read, method call and
		/// constructor here resolves its ids through this one table shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/HttpUtils", typeof (global::Com.Pelrilix.Xutils.HttpUtils));

		/// <summary>
		/// Gives the raw JNI handle of the Java class for code that needs the class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base find this class's member ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// level corresponds to; the Java.Lang.Object base uses them for instances of derived
		/// types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether the wrapper takes ownership
		/// of javaReference.
		/// </summary>
		protected HttpUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='HttpUtils']/constructor[@name='HttpUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java object was created first and its managed peer
			// is being built now, so the constructor returns without creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java class; SetHandle attaches it
				// before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='HttpUtils']/constructor[@name='HttpUtils' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe HttpUtils (int connTimeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// connTimeout is passed unchanged to the Java constructor taking one int.
				__args [0] = new JniArgumentValue (connTimeout);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Both steps receive the same signature and arguments, which must match a Java
				// constructor of the class.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='HttpUtils']/constructor[@name='HttpUtils' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe HttpUtils (int connTimeout, string userAgent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// userAgent becomes a Java string local reference, deleted in finally after both
			// creation steps, even if construction throws.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connTimeout);
				__args [1] = new JniArgumentValue (native_userAgent);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils']/class[@name='HttpUtils']/constructor[@name='HttpUtils' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HttpUtils (string userAgent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the managed peer is being built for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java string for the only constructor argument; a null userAgent is
			// passed as a zero handle.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAgent);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and argument buffer used
				// to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

	}
}
