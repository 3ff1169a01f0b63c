/*
 * Binds a Java download handler whose handleEntity takes an HTTP entity, a request callback
 * handler, a target string, a resume flag and a response file name, and returns a java.io.File. A
 * managed call turns each argument into a JNI value and invokes the Java method through the shared
 * _members table, then wraps the returned File. The two strings become temporary Java strings that
 * are released in a finally block whether the call returns or throws. When a managed subclass
 * overrides HandleEntity, Java reaches it through n_HandleEntity, which converts the JNI arguments
 * back into managed values first.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.Http.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/class[@name='FileDownloadHandler']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/callback/FileDownloadHandler", DoNotGenerateAcw=true)]
	public class FileDownloadHandler : global::Java.Lang.Object {

		/// <summary>
		/// Peer member table for the Java class; it caches the class reference and method IDs
		/// shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/callback/FileDownloadHandler", typeof (FileDownloadHandler));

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper owns the
		/// given reference.
		/// </summary>
		protected FileDownloadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FileDownloadHandler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so a Java peer exists and constructing another would leave
			// two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets the matching Java peer
				// class; the handle is attached before the finish step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after first use by the handler getter below.
		/// </summary>
		static Delegate cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Called from Java when a managed subclass overrides HandleEntity. Object arguments are
		/// looked up without taking ownership, and a null handle becomes null. The two strings are
		/// copied into managed strings and the bool arrives unchanged. The File result goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_HandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity, IntPtr native_callBackHandler, IntPtr native_target, bool isResume, IntPtr native_responseFileName)
		{
			global::Com.Pelrilix.Xutils.Http.Callback.FileDownloadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.FileDownloadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpEntity entity = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (native_callBackHandler, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string responseFileName = JNIEnv.GetString (native_responseFileName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandleEntity (entity, callBackHandler, target, isResume, responseFileName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Referenced by name from the Register attribute on HandleEntity; it builds the callback
		/// delegate only once.
		/// </summary>
		static Delegate GetHandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_HandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_);
			return cb_handleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_;
		}

		[Register ("handleEntity", "(Lorg/apache/http/HttpEntity;Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;Ljava/lang/String;ZLjava/lang/String;)Ljava/io/File;", "GetHandleEntity_Lorg_apache_http_HttpEntity_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File HandleEntity (global::Org.Apache.Http.IHttpEntity entity, global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler, string target, bool isResume, string responseFileName)
		{
			// Name plus JNI signature; the Z in the signature is the boolean resume flag.
			const string __id = "handleEntity.(Lorg/apache/http/HttpEntity;Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;Ljava/lang/String;ZLjava/lang/String;)Ljava/io/File;";
			// Each string becomes a new JNI local reference that this method owns and must delete.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_responseFileName = JNIEnv.NewString (responseFileName);
			try {
				// The five slots follow the order of the JNI signature: entity, callback handler,
				// target, resume flag and file name. Changing the order without changing the
				// signature would hand Java mismatched arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null objects are passed to Java as null references.
				__args [0] = new JniArgumentValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				__args [1] = new JniArgumentValue ((callBackHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackHandler).Handle);
				__args [2] = new JniArgumentValue (native_target);
				__args [3] = new JniArgumentValue (isResume);
				__args [4] = new JniArgumentValue (native_responseFileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned File wrapper takes over the local reference the call produced.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references stay alive until the native frame ends, so repeated calls would
				// pile them up; freeing them here does not affect any reference Java code keeps.
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_responseFileName);
			}
		}

	}
}
