/*
 * Wraps a Java object that implements the listener so managed code can call it, and also carries
 * the static entry points Java uses to call a managed implementation. Outbound calls resolve a
 * method ID lazily against a global reference to the object's runtime class, pack arguments into a
 * JValue array and call through JNI. Inbound calls arrive at the n_ methods, which turn raw
 * handles into managed objects and forward to the interface. The class reference must stay valid
 * until Dispose releases it, just before the base releases the object.
 */
using System;
using Android.Runtime;

namespace Com.Cyrevio.Library.Finance.Common.Camera {
	// signature: com.cyrevio.library.finance.common.camera.OnCameraListener
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/camera/OnCameraListener", DoNotGenerateAcw=true)]
	internal class IOnCameraListenerInvoker : global::Java.Lang.Object, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener {

		/// <summary>
		/// Shared by all instances; describes the Java interface class, whose handle java_class_ref
		/// exposes for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/camera/OnCameraListener", typeof (IOnCameraListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; a local reference would become
		/// invalid once the creating JNI frame returns.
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

		public static new global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its actual class
		/// instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cyrevio.library.finance.common.camera.OnCameraListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps a second Dispose from deleting the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCameraListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_onCameraDataFetched_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the interface method; builds the JNI-callable
		/// delegate once and caches it in the static field.
		/// </summary>
		static Delegate GetOnCameraDataFetched_arrayBHandler ()
		{
			if (cb_onCameraDataFetched_arrayB == null)
				cb_onCameraDataFetched_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCameraDataFetched_arrayB);
			return cb_onCameraDataFetched_arrayB;
		}

		/// <summary>
		/// Called from Java: the references are borrowed (DoNotTransfer), so the managed wrappers
		/// take no ownership, and the Java byte array is copied into a new managed array for the
		/// call.
		/// </summary>
		static void n_OnCameraDataFetched_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCameraDataFetched (p0);
			// Copies the managed array back so changes made by the managed implementation reach
			// the Java caller; for example, if the handler sets element 0 of [1,2,3] to 9, Java
			// then sees [9,2,3].
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onCameraDataFetched_arrayB;
		/// <summary>
		/// The method ID is looked up on first use and cached per instance, since class_ref can be
		/// a different concrete class for each wrapped object.
		/// </summary>
		public unsafe void OnCameraDataFetched (byte[] p0)
		{
			if (id_onCameraDataFetched_arrayB == IntPtr.Zero)
				id_onCameraDataFetched_arrayB = JNIEnv.GetMethodID (class_ref, "onCameraDataFetched", "([B)V");
			// Copies the managed bytes into a fresh Java array that is passed as the single
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onCameraDataFetched_arrayB, __args);
			// Reflects any writes the Java method made back into the managed array, then frees the
			// local array reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_cyrevio_library_finance_common_camera_CameraError_Handler ()
		{
			if (cb_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_ == null)
				cb_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_cyrevio_library_finance_common_camera_CameraError_);
			return cb_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_;
		}

		static void n_OnError_Lcom_cyrevio_library_finance_common_camera_CameraError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError p0 = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_;
		public unsafe void OnError (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError p0)
		{
			if (id_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_ == IntPtr.Zero)
				id_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/cyrevio/library/finance/common/camera/CameraError;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the error object's Java handle directly; it is already a Java object, so no
			// conversion or cleanup follows the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_cyrevio_library_finance_common_camera_CameraError_, __args);
		}

	}
}
