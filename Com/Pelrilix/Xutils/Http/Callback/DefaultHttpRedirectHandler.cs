/*
 * Exposes a Java redirect handler class to managed code. Each managed call is marshalled through
 * JNI to the Java method. When a managed subclass overrides the method, Java calls back into it
 * through a static native entry point. The static _members table holds the Java class reference
 * and caches method lookups for all instances. After construction, GetDirectRequest turns a
 * response into the request to send next, or null when Java returns a null reference.
 */
using Java.Interop;
using System;
using Android.Runtime;
using Org.Apache.Http;
using Org.Apache.Http.Client.Methods;

namespace Com.Pelrilix.Xutils.Http.Callback {
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/callback/DefaultHttpRedirectHandler", DoNotGenerateAcw=true)]
	public class DefaultHttpRedirectHandler : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler {

		/// <summary>
		/// Peer member table keyed by the JNI class name; it resolves the Java class once and backs
		/// class_ref, ThresholdClass and every InstanceMethods call below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/callback/DefaultHttpRedirectHandler", typeof (DefaultHttpRedirectHandler));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object handle instead of creating a new object; transfer decides
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		protected DefaultHttpRedirectHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DefaultHttpRedirectHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into a start and a finish step so the new handle is attached
				// to this wrapper, via SetHandle taking over the local reference, before the
				// finish step for the no-argument constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once on first request by
		/// GetGetDirectRequest_Lorg_apache_http_HttpResponse_Handler and then reused.
		/// </summary>
		static Delegate cb_getDirectRequest_Lorg_apache_http_HttpResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry point: it finds the managed wrappers for the Java this and
		/// response without taking ownership of either reference, calls the virtual
		/// GetDirectRequest, and returns its result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetDirectRequest_Lorg_apache_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.DefaultHttpRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.DefaultHttpRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpResponse response = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDirectRequest (response));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on GetDirectRequest, which is how the runtime finds the
		/// callback to register for a subclass that overrides it.
		/// </summary>
		static Delegate GetGetDirectRequest_Lorg_apache_http_HttpResponse_Handler ()
		{
			if (cb_getDirectRequest_Lorg_apache_http_HttpResponse_ == null)
				cb_getDirectRequest_Lorg_apache_http_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDirectRequest_Lorg_apache_http_HttpResponse_);
			return cb_getDirectRequest_Lorg_apache_http_HttpResponse_;
		}

		[Register ("getDirectRequest", "(Lorg/apache/http/HttpResponse;)Lorg/apache/http/client/methods/HttpRequestBase;", "GetGetDirectRequest_Lorg_apache_http_HttpResponse_Handler")]
		public virtual unsafe global::Org.Apache.Http.Client.Methods.HttpRequestBase GetDirectRequest (global::Org.Apache.Http.IHttpResponse response)
		{
			// Method name plus JNI signature; InstanceMethods resolves and caches the method ID
			// under this key.
			const string __id = "getDirectRequest.(Lorg/apache/http/HttpResponse;)Lorg/apache/http/client/methods/HttpRequestBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// left behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.HttpRequestBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
