/*
 * Declares the managed form of the Java redirect handler interface, plus an invoker that wraps any
 * Java object implementing it. When such an object reaches managed code, the runtime builds an
 * IHttpRedirectHandlerInvoker around its handle. The constructor first checks the handle against
 * the interface, then keeps the object's concrete class alive with a global reference.
 * GetDirectRequest resolves its method ID against that class on first use and calls it directly
 * through JNIEnv. Dispose releases the class reference before the base disposal.
 */
using Java.Interop;
using System;
using Android.Runtime;
using Org.Apache.Http;
using Org.Apache.Http.Client.Methods;

namespace Com.Pelrilix.Xutils.Http.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/interface[@name='HttpRedirectHandler']"
	[Register ("com/pelrilix/xutils/http/callback/HttpRedirectHandler", "", "Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandlerInvoker")]
	public partial interface IHttpRedirectHandler : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/interface[@name='HttpRedirectHandler']/method[@name='getDirectRequest' and count(parameter)=1 and parameter[1][@type='org.apache.http.HttpResponse']]"
		[Register ("getDirectRequest", "(Lorg/apache/http/HttpResponse;)Lorg/apache/http/client/methods/HttpRequestBase;", "GetGetDirectRequest_Lorg_apache_http_HttpResponse_Handler:Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandlerInvoker, Xutils, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		global::Org.Apache.Http.Client.Methods.HttpRequestBase GetDirectRequest (global::Org.Apache.Http.IHttpResponse p0);

	}

	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/callback/HttpRedirectHandler", DoNotGenerateAcw=true)]
	internal class IHttpRedirectHandlerInvoker : global::Java.Lang.Object, IHttpRedirectHandler {

		/// <summary>
		/// Built from the interface's JNI name; java_class_ref comes from it and is used only to
		/// validate incoming handles.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/http/callback/HttpRedirectHandler", typeof (IHttpRedirectHandlerInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. The constructor sets it,
		/// Dispose releases it, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IHttpRedirectHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpRedirectHandler>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its actual Java class, before any wrapper
		/// is attached.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.http.callback.HttpRedirectHandler"));
			return handle;
		}

		/// <summary>
		/// The class global reference belongs to this invoker alone, so it is released here.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of freeing
			// the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpRedirectHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDirectRequest_Lorg_apache_http_HttpResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry point for a managed type that implements the interface: it wraps
		/// this and the response without owning them, and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDirectRequest_Lorg_apache_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IHttpRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDirectRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetGetDirectRequest_Lorg_apache_http_HttpResponse_Handler ()
		{
			if (cb_getDirectRequest_Lorg_apache_http_HttpResponse_ == null)
				cb_getDirectRequest_Lorg_apache_http_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDirectRequest_Lorg_apache_http_HttpResponse_);
			return cb_getDirectRequest_Lorg_apache_http_HttpResponse_;
		}

		/// <summary>
		/// Method ID cached per invoker; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getDirectRequest_Lorg_apache_http_HttpResponse_;
		public unsafe global::Org.Apache.Http.Client.Methods.HttpRequestBase GetDirectRequest (global::Org.Apache.Http.IHttpResponse p0)
		{
			// The lookup uses class_ref, the object's own class, so the first call resolves the
			// method and later calls reuse the ID.
			if (id_getDirectRequest_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_getDirectRequest_Lorg_apache_http_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "getDirectRequest", "(Lorg/apache/http/HttpResponse;)Lorg/apache/http/client/methods/HttpRequestBase;");
			JValue* __args = stackalloc JValue [1];
			// A null response is passed as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result's local reference is transferred to the HttpRequestBase wrapper, or
			// becomes null when Java returns null.
			global::Org.Apache.Http.Client.Methods.HttpRequestBase __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.HttpRequestBase> (JNIEnv.CallObjectMethod  (Handle, id_getDirectRequest_Lorg_apache_http_HttpResponse_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
