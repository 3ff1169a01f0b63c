/*
 * Binds the Java upload entity interface and one implementation of it: an HTTP entity backed by an
 * input stream of a given length. IUploadEntity declares only SetCallBackHandler. Its invoker
 * wraps Java implementations using the same pattern as other interface invokers: validate the
 * handle, hold a global class reference, and cache the method ID. InputStreamUploadEntity derives
 * from the Apache AbstractHttpEntity binding. Its members each forward to the Java method of the
 * same name, and each has a static n_ entry point so Java can reach a managed subclass override.
 * Streams cross in both directions: adapters present .NET streams to Java, and invokers present
 * Java streams as .NET Stream objects.
 */
using Java.Interop;
using System;
using Android.Runtime;
using Com.Pelrilix.Xutils.Http.Callback;

namespace Com.Pelrilix.Xutils.Http.Client.Entity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.client.entity']/interface[@name='UploadEntity']"
	[Register ("com/pelrilix/xutils/http/client/entity/UploadEntity", "", "Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntityInvoker")]
	partial interface IUploadEntity : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.entity']/interface[@name='UploadEntity']/method[@name='setCallBackHandler' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.http.callback.RequestCallBackHandler']]"
		[Register ("setCallBackHandler", "(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", "GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler:Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntityInvoker, Xutils, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void SetCallBackHandler (global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler p0);

	}

	/// <summary>
	/// Wraps Java objects that implement the upload entity interface so they can be used through
	/// IUploadEntity.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/entity/UploadEntity", DoNotGenerateAcw=true)]
	internal class IUploadEntityInvoker : global::Java.Lang.Object, IUploadEntity {

		/// <summary>
		/// Named after the interface; java_class_ref drawn from it only serves the instance check
		/// in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/http/client/entity/UploadEntity", typeof (IUploadEntityInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// used for method lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IUploadEntity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUploadEntity>(handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle of the wrong type fails with
		/// InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.http.client.entity.UploadEntity"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference, then clears the field so a repeated Dispose does
		/// not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUploadEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because it must outlive this
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first call; the interface's Register
		/// attribute names this method.
		/// </summary>
		static Delegate GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler ()
		{
			if (cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ == null)
				cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_);
			return cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
		}

		/// <summary>
		/// Java-to-managed bridge for a managed implementation: both references are borrowed and
		/// not owned, and a null handle gives a null handler.
		/// </summary>
		static void n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallBackHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-invoker method ID; zero until the first call.
		/// </summary>
		IntPtr id_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
		public unsafe void SetCallBackHandler (global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler p0)
		{
			// Looked up against the object's own class, once per invoker.
			if (id_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ == IntPtr.Zero)
				id_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ = JNIEnv.GetMethodID (class_ref, "setCallBackHandler", "(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V");
			JValue* __args = stackalloc JValue [1];
			// A null handler is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.client.entity']/class[@name='InputStreamUploadEntity']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/entity/InputStreamUploadEntity", DoNotGenerateAcw=true)]
	public class InputStreamUploadEntity : global::Org.Apache.Http.Entity.AbstractHttpEntity, global::Com.Pelrilix.Xutils.Http.Client.Entity.IUploadEntity {

		/// <summary>
		/// Class-level peer table shared by every InputStreamUploadEntity; it resolves the Java
		/// class and caches method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/entity/InputStreamUploadEntity", typeof (InputStreamUploadEntity));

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
		/// Attaches to an existing Java object; the runtime uses it when a Java-created instance
		/// reaches managed code.
		/// </summary>
		protected InputStreamUploadEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/io/InputStream;J)V", "")]
		public unsafe InputStreamUploadEntity (global::System.IO.Stream inputStream, long length)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops before creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET stream is wrapped as a Java InputStream and handed over as a local
			// reference owned by this constructor.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				// The length goes to Java as a 64-bit long, matching the J in the signature.
				__args [1] = new JniArgumentValue (length);
				// Both the start and finish steps receive the same argument array, so the Java
				// constructor sees the stream and the length.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;J)V", this, __args);
			} finally {
				// Only this frame's local reference is deleted; if the Java object keeps the
				// stream in a field, that reference is unaffected.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getContent;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the managed Content to Java as a Java InputStream, wrapping the .NET stream in
		/// an adapter as a new local reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Each read through this property calls Java getContent and wraps the resulting Java
		/// InputStream as a .NET Stream.
		/// </summary>
		public override unsafe global::System.IO.Stream Content {
			[Register ("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/io/InputStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Stream wrapper takes over the returned local reference.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContentLength;
#pragma warning disable 0169
		/// <summary>
		/// Hands Java the managed ContentLength unchanged as a long.
		/// </summary>
		static long n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentLength;
		}
#pragma warning restore 0169

		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// Primitive result, so no reference handling is needed: the Java long is returned as is.
		/// </summary>
		public override unsafe long ContentLength {
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler")]
			get {
				const string __id = "getContentLength.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isRepeatable;
#pragma warning disable 0169
		/// <summary>
		/// Passes a managed IsRepeatable override back to Java as a jboolean.
		/// </summary>
		static bool n_IsRepeatable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRepeatable;
		}
#pragma warning restore 0169

		static Delegate GetIsRepeatableHandler ()
		{
			if (cb_isRepeatable == null)
				cb_isRepeatable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeatable);
			return cb_isRepeatable;
		}

		/// <summary>
		/// Forwards to Java isRepeatable, whose answer governs whether the entity can be written
		/// more than once.
		/// </summary>
		public override unsafe bool IsRepeatable {
			[Register ("isRepeatable", "()Z", "GetIsRepeatableHandler")]
			get {
				const string __id = "isRepeatable.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isStreaming;
#pragma warning disable 0169
		/// <summary>
		/// Passes a managed IsStreaming override back to Java.
		/// </summary>
		static bool n_IsStreaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreaming;
		}
#pragma warning restore 0169

		static Delegate GetIsStreamingHandler ()
		{
			if (cb_isStreaming == null)
				cb_isStreaming = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreaming);
			return cb_isStreaming;
		}

		/// <summary>
		/// Forwards to Java isStreaming and returns its boolean directly.
		/// </summary>
		public override unsafe bool IsStreaming {
			[Register ("isStreaming", "()Z", "GetIsStreamingHandler")]
			get {
				const string __id = "isStreaming.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Lets Java reach a managed SetCallBackHandler override; the handler reference is
		/// borrowed, not owned.
		/// </summary>
		static void n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBackHandler)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler> (native_callBackHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetCallBackHandler (callBackHandler);
		}
#pragma warning restore 0169

		static Delegate GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler ()
		{
			if (cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ == null)
				cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_);
			return cb_setCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client.entity']/class[@name='InputStreamUploadEntity']/method[@name='setCallBackHandler' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.http.callback.RequestCallBackHandler']]"
		[Register ("setCallBackHandler", "(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V", "GetSetCallBackHandler_Lcom_pelrilix_xutils_http_callback_RequestCallBackHandler_Handler")]
		public virtual unsafe void SetCallBackHandler (global::Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandler callBackHandler)
		{
			// The method key must match the signature registered on this method for the ID cache
			// to find it.
			const string __id = "setCallBackHandler.(Lcom/pelrilix/xutils/http/callback/RequestCallBackHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler becomes a null Java reference.
				__args [0] = new JniArgumentValue ((callBackHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_writeTo_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed bridge for WriteTo: the Java OutputStream is wrapped as a .NET Stream
		/// before the override runs.
		/// </summary>
		static void n_WriteTo_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outStream)
		{
			global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.Entity.InputStreamUploadEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the OutputStream reference belongs to the Java caller and
			// must not be freed here.
			global::System.IO.Stream outStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outStream, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (outStream);
		}
#pragma warning restore 0169

		static Delegate GetWriteTo_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_io_OutputStream_ == null)
				cb_writeTo_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTo_Ljava_io_OutputStream_);
			return cb_writeTo_Ljava_io_OutputStream_;
		}

		[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler")]
		public override unsafe void WriteTo (global::System.IO.Stream outStream)
		{
			const string __id = "writeTo.(Ljava/io/OutputStream;)V";
			// The .NET stream is wrapped as a Java OutputStream, so bytes the Java writeTo emits
			// end up in outStream.
			IntPtr native_outStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outStream);
				// Writing happens inside this call; the adapter reference is only needed until the
				// call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference once the call returns keeps repeated writes from
				// piling up references in this frame.
				JNIEnv.DeleteLocalRef (native_outStream);
			}
		}

	}
}
