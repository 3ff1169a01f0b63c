/*
 * Wraps a Java retry-handler class that implements the Apache HttpClient retry-handler interface,
 * so managed code can create and call it. The int constructor builds the Java object through JNI
 * and attaches its handle to this managed peer. RetryRequest forwards calls to the Java method,
 * and the static callback routes Java's calls back into RetryRequest, so a managed override
 * answers them. All JNI lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.client']/class[@name='RetryHandler']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/RetryHandler", DoNotGenerateAcw=true)]
	public class RetryHandler : global::Java.Lang.Object, global::Org.Apache.Http.Client.IHttpRequestRetryHandler {

		
		/// <summary>
		/// The JNI class handle, taken from the shared _members table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer tells the peer whether it takes
		/// ownership of the given reference.
		/// </summary>
		protected RetryHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with the managed type and is shared by every member that makes
		/// a JNI call, so it must be set before any of them run.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/RetryHandler", typeof (RetryHandler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http.client']/class[@name='RetryHandler']/constructor[@name='RetryHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe RetryHandler (int maxRetries)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxRetries);
				// Passing GetType() lets a managed subclass get its own Java instance instead of
				// the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// Takes ownership of the new local reference, so the peer is bound before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		
		/// <summary>
		/// Built on first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_retryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RetryRequest names this method, which is how it is found.
		/// </summary>
		static Delegate GetRetryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_Handler ()
		{
			if (cb_retryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_ == null)
				cb_retryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_RetryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_);
			return cb_retryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_;
		}

		/// <summary>
		/// Java calls this entry point. The handles are wrapped without taking ownership, and the
		/// call then goes through the virtual RetryRequest, so a subclass override decides the
		/// result.
		/// </summary>
		static bool n_RetryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception, int retriedTimes, IntPtr native_context)
		{
			Com.Pelrilix.Xutils.Http.Client.RetryHandler __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Http.Client.RetryHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.IOException p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_exception, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Protocol.IHttpContext> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RetryRequest (p0, retriedTimes, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client']/class[@name='RetryHandler']/method[@name='retryRequest' and count(parameter)=3 and parameter[1][@type='java.io.IOException'] and parameter[2][@type='int'] and parameter[3][@type='org.apache.http.protocol.HttpContext']]"
		[Register ("retryRequest", "(Ljava/io/IOException;ILorg/apache/http/protocol/HttpContext;)Z", "GetRetryRequest_Ljava_io_IOException_ILorg_apache_http_protocol_HttpContext_Handler")]
		public virtual unsafe bool RetryRequest (global::Java.IO.IOException exception, int retriedTimes, global::Org.Apache.Http.Protocol.IHttpContext context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null exception is passed as IntPtr.Zero, which Java receives as null; the
				// context argument is handled the same way.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				__args [1] = new JniArgumentValue (retriedTimes);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual dispatch on the Java side; the returned boolean is the retry decision.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("retryRequest.(Ljava/io/IOException;ILorg/apache/http/protocol/HttpContext;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
