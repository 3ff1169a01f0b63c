/*
 * Wraps a Java implementation of the three-method interface so managed code can call it, and
 * supplies the static bridges through which Java calls a managed implementation. Each outbound
 * method caches its JNI method ID on first use, looked up on the wrapped object's concrete class,
 * builds a stack JValue array in argument order and calls the Java method. Each inbound n_ method
 * converts borrowed JNI handles, including a Java string, into managed values and forwards to the
 * interface. The class reference is taken in the constructor and must outlive every call until
 * Dispose frees it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telranex.Facelib.Impl {
	// signature: com.telranex.facelib.impl.FacelibInterface
	[global::Android.Runtime.Register ("com/telranex/facelib/impl/FacelibInterface", DoNotGenerateAcw=true)]
	internal class IFacelibInterfaceInvoker : global::Java.Lang.Object, global::Com.Telranex.Facelib.Impl.IFacelibInterface {

		/// <summary>
		/// One instance per type; its JniPeerType handle is the interface class that Validate
		/// checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telranex/facelib/impl/FacelibInterface", typeof (IFacelibInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; every GetMethodID call
		/// below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Telranex.Facelib.Impl.IFacelibInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterface> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the Java interface before the base
		/// constructor takes them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telranex.facelib.impl.FacelibInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference first, and zeroes it so a repeated Dispose does not
		/// free it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gets a local reference to the object's class, promotes it to a global one kept in
		/// class_ref, then drops the local so it does not accumulate in the current JNI frame.
		/// </summary>
		public IFacelibInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_initLiveness_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the shape (jnienv, this, int, int) and caches it, so
		/// every later request reuses one instance.
		/// </summary>
		static Delegate GetInitLiveness_IIHandler ()
		{
			if (cb_initLiveness_II == null)
				cb_initLiveness_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_InitLiveness_II);
			return cb_initLiveness_II;
		}

		/// <summary>
		/// Java-to-managed entry: looks up the managed object behind the borrowed this handle and
		/// passes the two ints through unchanged.
		/// </summary>
		static void n_InitLiveness_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Telranex.Facelib.Impl.IFacelibInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitLiveness (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_initLiveness_II;
		/// <summary>
		/// Both ints go by value into two JValue slots in the "(II)V" order, so nothing needs
		/// freeing after the call.
		/// </summary>
		public unsafe void InitLiveness (int p0, int p1)
		{
			if (id_initLiveness_II == IntPtr.Zero)
				id_initLiveness_II = JNIEnv.GetMethodID (class_ref, "initLiveness", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_initLiveness_II, __args);
		}

		static Delegate? cb_setDebug_Z;
#pragma warning disable 0169
		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already as a bool and is forwarded as is.
		/// </summary>
		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telranex.Facelib.Impl.IFacelibInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDebug (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDebug_Z;
		public unsafe void SetDebug (bool p0)
		{
			if (id_setDebug_Z == IntPtr.Zero)
				id_setDebug_Z = JNIEnv.GetMethodID (class_ref, "setDebug", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDebug_Z, __args);
		}

		static Delegate? cb_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, here for a delegate taking three object
		/// handles after jnienv and this.
		/// </summary>
		static Delegate GetStartLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_Handler ()
		{
			if (cb_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_ == null)
				cb_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_);
			return cb_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_;
		}

		/// <summary>
		/// All three argument handles are borrowed from Java, so none is transferred or freed here.
		/// </summary>
		static void n_StartLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telranex.Facelib.Impl.IFacelibInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLivenessAsync (p0, p1!, p2);
		}
#pragma warning restore 0169

		IntPtr id_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_;
		/// <summary>
		/// The context and callback are already Java objects and go by handle; only the string
		/// needs a new Java object.
		/// </summary>
		public unsafe void StartLivenessAsync (global::Android.Content.Context p0, string p1, global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback p2)
		{
			if (id_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_ == IntPtr.Zero)
				id_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_ = JNIEnv.GetMethodID (class_ref, "startLivenessAsync", "(Landroid/content/Context;Ljava/lang/String;Lcom/telranex/facelib/impl/FacelibInterface$FaceCallback;)V");
			// NewString makes a local Java copy of p1 that is needed only for the duration of this
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_startLivenessAsync_Landroid_content_Context_Ljava_lang_String_Lcom_telranex_facelib_impl_FacelibInterface_FaceCallback_, __args);
			// Frees that local string reference once the Java method returns, so repeated calls
			// from one native frame do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
