/*
 * Wraps a Java implementation of the callback for managed callers and provides the static bridge
 * Java uses to call a managed one. Outbound OnResult calls look up the method ID on the object's
 * concrete class, which is held as a global reference from construction until Dispose. Inbound
 * calls land in n_OnResult_ILjava_lang_Object_, which resolves borrowed handles to managed objects
 * before forwarding.
 */
using System;
using Android.Runtime;

namespace Com.Telranex.Facelib.Impl {
	// signature: com.telranex.facelib.impl.FacelibInterface.FaceCallback
	[global::Android.Runtime.Register ("com/telranex/facelib/impl/FacelibInterface$FaceCallback", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	internal class IFacelibInterfaceFaceCallbackInvoker : global::Java.Lang.Object, global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telranex/facelib/impl/FacelibInterface$FaceCallback", typeof (IFacelibInterfaceFaceCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		// Returns the managed peer for the handle, typed as the callback interface; the new
		// modifier hides the inherited GetObject.
		public static new global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback> (handle, transfer);
		}

		// Checks the handle against the interface class before the base stores it, throwing an
		// InvalidCastException with the object's real class name on a mismatch.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telranex.facelib.impl.FacelibInterface.FaceCallback"));
			return handle;
		}

		// Frees the class global reference before the base releases the object handle; the zero
		// check and reset make repeated calls harmless.
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFacelibInterfaceFaceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_onResult_ILjava_lang_Object_;
#pragma warning disable 0169
		// Creates the delegate for the JNI shape (jnienv, this, int, object) once and reuses it
		// for every later request.
		static Delegate GetOnResult_ILjava_lang_Object_Handler ()
		{
			if (cb_onResult_ILjava_lang_Object_ == null)
				cb_onResult_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnResult_ILjava_lang_Object_);
			return cb_onResult_ILjava_lang_Object_;
		}

		// The int arrives by value, while the object handle is borrowed, so DoNotTransfer leaves
		// its lifetime with Java; the resulting managed value is typed as the erased Object.
		static void n_OnResult_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterfaceFaceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_ILjava_lang_Object_;
		public unsafe void OnResult (int p0, global::Java.Lang.Object p1)
		{
			if (id_onResult_ILjava_lang_Object_ == IntPtr.Zero)
				id_onResult_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(ILjava/lang/Object;)V");
			// Two JValue slots on the stack, the int first and then the object's handle, matching
			// the order in "(ILjava/lang/Object;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onResult_ILjava_lang_Object_, __args);
		}

	}
}
