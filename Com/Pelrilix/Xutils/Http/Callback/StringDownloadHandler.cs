/*
 * Binds a Java class that reads an HTTP response entity into a string, so managed code can call it
 * or subclass it. HandleEntity sends the entity, a progress-callback handler and a charset name to
 * the Java method and converts the Java string it returns. When Java instead calls a managed
 * override, the n_ method turns those three arguments into managed values, runs HandleEntity and
 * returns a new Java string. The parameterless constructor creates the backing Java object unless
 * one is already attached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Http;

namespace Com.Pelrilix.Xutils.Http.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='StringDownloadHandler']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/callback/StringDownloadHandler", DoNotGenerateAcw=true)]
	public class StringDownloadHandler : global::Java.Lang.Object {

		/// <summary>
		/// Static Java class handle, taken from _members and shared by all instances.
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
		/// Wraps an existing Java object, taking over the reference as transfer directs.
		/// </summary>
		protected StringDownloadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='StringDownloadHandler']/constructor[@name='StringDownloadHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StringDownloadHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocate for the runtime type, adopt the local reference, then run the "()V"
				// constructor on it. The last step needs the handle set by SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the delegate Java uses to reach a managed HandleEntity override.
		/// </summary>
		static Delegate cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_Handler ()
		{
			if (cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ == null)
				cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_);
			return cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_;
		}

		/// <summary>
		/// The three arguments stay owned by the Java caller, so each is wrapped with
		/// DoNotTransfer. The handler arrives typed as the callback interface, through which an
		/// override can report progress back to Java.
		/// </summary>
		static IntPtr n_HandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_callBackHandler, IntPtr native_charset)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.StringDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.StringDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpEntity p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (native_callBackHandler, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local Java string, which passes to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.HandleEntity (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='StringDownloadHandler']/method[@name='handleEntity' and count(parameter)=3 and parameter[1][@type='org.apache.http.HttpEntity'] and parameter[2][@type='com.pelrilix.xutils.http.callback.RequestCallBackHandler'] and parameter[3][@type='java.lang.String']]"
		[Register ("handleEntity", "(Lorg/apache/http/HttpEntity;Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;Ljava/lang/String;)Ljava/lang/String;", "GetHandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_Handler")]
		public virtual unsafe string HandleEntity (global::Org.Apache.Http.IHttpEntity entity, global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler, string charset)
		{
			// The charset string is a local reference and is deleted in finally, on success or on
			// an exception.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null entity or null handler is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((callBackHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackHandler).Handle);
				__args [2] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("handleEntity.(Lorg/apache/http/HttpEntity;Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Adopting the returned local reference lets the conversion free it once it has
				// been read into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// All InstanceMethods lookups above resolve against this table, keyed by the Java class
		/// name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/callback/StringDownloadHandler", typeof (StringDownloadHandler));
	}
}
