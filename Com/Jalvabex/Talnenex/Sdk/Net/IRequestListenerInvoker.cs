/*
 * Bridges a listener with two callbacks, one for a result string and one for an exception, between
 * Java and C# in both directions. IRequestListenerInvoker wraps a Java object that implements the
 * listener: it checks the type before the base constructor runs and keeps a global reference to
 * the object's concrete class. Its static n_ methods are the entry points Java calls; each finds
 * the managed peer, converts the argument and forwards it to OnComplete or OnTalnenexException.
 * IRequestListenerImplementor works the other way round, creating a Java object whose callbacks
 * surface as C# events raised with a stored sender and an EventArgs carrying the argument.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Net {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/net/RequestListener", DoNotGenerateAcw=true)]
	internal partial class IRequestListenerInvoker : global::Java.Lang.Object, IRequestListener {
		/// <summary>
		/// Resolved once when the type is initialized; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/net/RequestListener");
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class, released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing an existing one or creating a wrapper;
		/// transfer decides who owns the handle afterwards.
		/// </summary>
		public static IRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// listener fails with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.net.RequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete lets a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame; it is promoted to a global one and the local one is deleted so it does not
			// pile up in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class, because the wrapped object is whatever Java
			// class implements the interface.
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestListenerInvoker); }
		}

		static Delegate cb_onComplete_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first call and then keeps returning that same
		/// cached instance, which the static field keeps alive.
		/// </summary>
		static Delegate GetOnComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onComplete_Ljava_lang_String_ == null)
				cb_onComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_lang_String_);
			return cb_onComplete_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes its env, the listener object and the string; DoNotTransfer is used because
		/// the Java caller keeps ownership of these references for the whole call.
		/// </summary>
		static void n_OnComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Net.IRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null string becomes null and is passed on unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Ljava_lang_String_;

		static Delegate cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the completion handler, for the exception callback.
		/// </summary>
		static Delegate GetOnTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_Handler ()
		{
			if (cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ == null)
				cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_);
			return cb_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_;
		}

		static void n_OnTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Net.IRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception is wrapped as its managed peer without taking over the reference; a
			// null stays null.
			global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTalnenexException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_;

	}

	/// <summary>
	/// Holds the string given to OnComplete; P0 returns it as passed, null included.
	/// </summary>
	public class CompleteEventArgs : EventArgs {
		public CompleteEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the exception object given to OnTalnenexException; P0 returns it as passed.
	/// </summary>
	public class TalnenexExceptionEventArgs : EventArgs {
		public TalnenexExceptionEventArgs (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0)
		{
			this.p0 = p0;
		}

		global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0;
		public global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/jalvabex/talnenex/sdk/net/RequestListenerImplementor")]
	internal sealed class IRequestListenerImplementor : global::Java.Lang.Object, IRequestListener {

		/// <summary>
		/// Allocates the Java peer class registered for this type, runs its no-argument
		/// constructor, then stores sender, which becomes the first argument of every event raised.
		/// </summary>
		public IRequestListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalvabex/talnenex/sdk/net/RequestListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		private object sender;

		public event EventHandler<CompleteEventArgs> OnCompleteHandler;
		public event EventHandler<TalnenexExceptionEventArgs> OnTalnenexExceptionHandler;

		public void OnComplete (string p0)
		{
			// Reading the event into a local first means a handler removed on another thread
			// between the check and the call cannot cause a NullReferenceException; with no
			// subscribers the callback is dropped.
			var __h = OnCompleteHandler;
			if (__h != null)
				__h (sender, new CompleteEventArgs (p0));
		}

		public void OnTalnenexException (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0)
		{
			// Same copy-then-check pattern for the exception event.
			var __h = OnTalnenexExceptionHandler;
			if (__h != null)
				__h (sender, new TalnenexExceptionEventArgs (p0));
		}
		/// <summary>
		/// True only when neither event has a subscriber; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IRequestListenerImplementor value)
		{
			return value.OnCompleteHandler == null && value.OnTalnenexExceptionHandler == null;
		}
	}

}
