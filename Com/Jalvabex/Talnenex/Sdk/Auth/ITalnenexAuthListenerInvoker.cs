// Binding of com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener (its invoker), completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Auth {

	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/auth/TalnenexAuthListener", DoNotGenerateAcw=true)]
	internal partial class ITalnenexAuthListenerInvoker : global::Java.Lang.Object, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener {

		/// <summary>
		/// Resolves the Java interface type itself; it is used for the instance check in Validate
		/// and not for method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/auth/TalnenexAuthListener", typeof (ITalnenexAuthListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; method IDs are looked
		/// up on it because the interface type has no implementation.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object rather than the interface class, which
		/// stays zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java object that implements the listener, creating a
		/// wrapper when needed.
		/// </summary>
		public static global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor so that a handle of a wrong type fails
			// with InvalidCastException that names both the actual and the expected Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference belongs to this invoker and must be deleted once, since a
			// global reference is never freed by the garbage collector.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the deletion rather than delete the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalnenexAuthListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is turned into a global one so it stays
			// valid across calls and threads, and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		/// <summary>
		/// The JNI callback delegate is created on first request and cached in a static field, so
		/// every registration shares one delegate and it is not collected while Java can still call
		/// it.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls here with a reference it still owns, so DoNotTransfer is used; the call
			// then goes to the managed peer's OnCancel.
			global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			// A zero method ID means it has not been looked up yet; it is then cached per
			// instance, because it depends on class_ref.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel);
		}

		static Delegate cb_onComplete_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Landroid_os_Bundle_Handler ()
		{
			if (cb_onComplete_Landroid_os_Bundle_ == null)
				cb_onComplete_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Landroid_os_Bundle_);
			return cb_onComplete_Landroid_os_Bundle_;
		}

		static void n_OnComplete_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle argument is wrapped without taking over the reference, which belongs to
			// the JNI call frame.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Landroid_os_Bundle_;
		public unsafe void OnComplete (global::Android.OS.Bundle p0)
		{
			if (id_onComplete_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onComplete_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Landroid/os/Bundle;)V");
			// One JValue on the stack holds the single Bundle argument for the JNI call; it lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_;
#pragma warning disable 0169
		static Delegate GetOnTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_Handler ()
		{
			if (cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ == null)
				cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_);
			return cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_;
		}

		static void n_OnTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception object arrives as an ordinary argument and is wrapped like any other
			// Java object before it is passed on.
			global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTalnenexException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_;
		public unsafe void OnTalnenexException (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0)
		{
			if (id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ == IntPtr.Zero)
				id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ = JNIEnv.GetMethodID (class_ref, "onTalnenexException", "(Lcom/jalvabex/talnenex/sdk/exception/TalnenexException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_, __args);
		}

	}
}
