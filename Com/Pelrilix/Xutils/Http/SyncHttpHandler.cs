/*
 * Wraps a Java synchronous HTTP handler for managed callers. The constructor builds the Java
 * object from an Apache client, an HTTP context and a charset string, and SendRequest, SetExpiry
 * and SetHttpRedirectHandler forward to Java methods looked up by name and JNI signature. Each
 * virtual method is paired with a static handler getter, named in its Register attribute, and an
 * n_ callback that Java can invoke. The callback rewraps the Java arguments and calls the managed
 * virtual method, so a managed override is reached from Java as well. The callback delegates are
 * created on first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='SyncHttpHandler']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/SyncHttpHandler", DoNotGenerateAcw=true)]
	public partial class SyncHttpHandler : global::Java.Lang.Object {
		/// <summary>
		/// Shared table for the Java class's constructor and method lookups; the class name string
		/// has to match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/SyncHttpHandler", typeof (SyncHttpHandler));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating one.
		/// </summary>
		protected SyncHttpHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='SyncHttpHandler']/constructor[@name='SyncHttpHandler' and count(parameter)=3 and parameter[1][@type='org.apache.http.impl.client.AbstractHttpClient'] and parameter[2][@type='org.apache.http.protocol.HttpContext'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lorg/apache/http/impl/client/AbstractHttpClient;Lorg/apache/http/protocol/HttpContext;Ljava/lang/String;)V", "")]
		public unsafe SyncHttpHandler (global::Org.Apache.Http.Impl.Client.AbstractHttpClient? client, global::Org.Apache.Http.Protocol.IHttpContext? context, string? charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: client, context and String parameters, void return; it
			// also serves as the lookup key for both create steps.
			const string __id = "(Lorg/apache/http/impl/client/AbstractHttpClient;Lorg/apache/http/protocol/HttpContext;Ljava/lang/String;)V";

			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another would leave one of them unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The charset becomes a Java string local reference; it is freed in the finally block.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				// Three slots, filled in the same order as the signature's parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				// A null managed argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_charset);
				// Passing the runtime type lets a managed subclass have its own Java class
				// constructed instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance so the wrapper already owns the
				// new Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the charset local reference never outlives
				// this call.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Cached delegate for the sendRequest callback; stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_sendRequest_Lorg_apache_http_client_methods_HttpRequestBase_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SendRequest; it builds the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSendRequest_Lorg_apache_http_client_methods_HttpRequestBase_Handler ()
		{
			if (cb_sendRequest_Lorg_apache_http_client_methods_HttpRequestBase_ == null)
				cb_sendRequest_Lorg_apache_http_client_methods_HttpRequestBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendRequest_Lorg_apache_http_client_methods_HttpRequestBase_);
			return cb_sendRequest_Lorg_apache_http_client_methods_HttpRequestBase_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, its own object and the request; DoNotTransfer
		/// is used because those references still belong to the Java caller.
		/// </summary>
		static IntPtr n_SendRequest_Lorg_apache_http_client_methods_HttpRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Http.SyncHttpHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<Org.Apache.Http.Client.Methods.HttpRequestBase> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local handle that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendRequest (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='SyncHttpHandler']/method[@name='sendRequest' and count(parameter)=1 and parameter[1][@type='org.apache.http.client.methods.HttpRequestBase']]"
		[Register ("sendRequest", "(Lorg/apache/http/client/methods/HttpRequestBase;)Lcom/pelrilix/xutils/http/ResponseStream;", "GetSendRequest_Lorg_apache_http_client_methods_HttpRequestBase_Handler")]
		public virtual unsafe Com.Pelrilix.Xutils.Http.ResponseStream? SendRequest (Org.Apache.Http.Client.Methods.HttpRequestBase? request)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Virtual invocation lets the Java side dispatch to an overriding Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendRequest.(Lorg/apache/http/client/methods/HttpRequestBase;)Lcom/pelrilix/xutils/http/ResponseStream;", this, __args);
				// TransferLocalRef gives the returned stream reference to the new wrapper.
				return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Http.ResponseStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setExpiry callback, built on first use.
		/// </summary>
		static Delegate cb_setExpiry_J;
#pragma warning disable 0169
		static Delegate GetSetExpiry_JHandler ()
		{
			if (cb_setExpiry_J == null)
				cb_setExpiry_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetExpiry_J);
			return cb_setExpiry_J;
		}

		/// <summary>
		/// The long expiry arrives as a Java long (J) and is passed on unchanged, so no conversion
		/// is needed.
		/// </summary>
		static void n_SetExpiry_J (IntPtr jnienv, IntPtr native__this, long expiry)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Http.SyncHttpHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpiry (expiry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='SyncHttpHandler']/method[@name='setExpiry' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setExpiry", "(J)V", "GetSetExpiry_JHandler")]
		public virtual unsafe void SetExpiry (long expiry)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A long maps directly onto a JNI long argument.
				__args [0] = new JniArgumentValue (expiry);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpiry.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setHttpRedirectHandler callback, built on first use.
		/// </summary>
		static Delegate cb_setHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_;
#pragma warning disable 0169
		static Delegate GetSetHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_Handler ()
		{
			if (cb_setHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_ == null)
				cb_setHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_);
			return cb_setHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_;
		}

		static void n_SetHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpRedirectHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Http.SyncHttpHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler arrives as a raw reference and is rewrapped as the managed interface
			// before dispatch.
			var httpRedirectHandler = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler> (native_httpRedirectHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpRedirectHandler (httpRedirectHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http']/class[@name='SyncHttpHandler']/method[@name='setHttpRedirectHandler' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.http.callback.HttpRedirectHandler']]"
		[Register ("setHttpRedirectHandler", "(Lcom/pelrilix/xutils/http/callback/HttpRedirectHandler;)V", "GetSetHttpRedirectHandler_Lcom_pelrilix_xutils_http_callback_HttpRedirectHandler_Handler")]
		public virtual unsafe void SetHttpRedirectHandler (Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler? httpRedirectHandler)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null handler is sent to Java as a zero handle, meaning null.
				__args [0] = new JniArgumentValue ((httpRedirectHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRedirectHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHttpRedirectHandler.(Lcom/pelrilix/xutils/http/callback/HttpRedirectHandler;)V", this, __args);
			} finally {
			}
		}
	}
}
