/*
 * Bridges a Java cache-listener interface and C# in both directions. IBitmapCacheListenerInvoker
 * wraps a Java object that implements the interface. Each managed call looks up its Java method ID
 * on first use, caches it on the instance, and calls through JNI, while the static n_ callbacks,
 * exposed through lazily created delegates, route calls coming from Java to the managed object
 * found for the Java handle. IBitmapCacheListenerImplementor goes the other way: a Java-visible
 * object whose callbacks raise the EventHandler fields it holds, passing its stored sender. The
 * three EventArgs classes only carry the string from the one-argument callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/interface[@name='BitmapCacheListener']"
	[Register ("com/pelrilix/xutils/bitmap/BitmapCacheListener", DoNotGenerateAcw=true)]
	internal class IBitmapCacheListenerInvoker : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used for every method-ID
		/// lookup below; it is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the Java handle typed as the interface; transfer decides
		/// whether the reference is taken over.
		/// </summary>
		public static new global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// Java interface is rejected with InvalidCastException before any wrapper state
			// exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.bitmap.BitmapCacheListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef, so
			// the global reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapCacheListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame; it is
			// promoted to a global reference so later calls can use it, then the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate wrapping n_OnClearCacheFinished for calls from Java; it is built on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_onClearCacheFinished;

		static Delegate GetOnClearCacheFinishedHandler ()
		{
			// The cast selects the two-pointer signature, which matches a no-argument Java method
			// (environment pointer plus this pointer).
			if (cb_onClearCacheFinished == null)
				cb_onClearCacheFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClearCacheFinished);
			return cb_onClearCacheFinished;
		}

		/// <summary>
		/// Entry point for a call from Java: it looks up the managed object for the Java this
		/// pointer with DoNotTransfer, because that reference belongs to the JNI caller, and
		/// forwards the call to it.
		/// </summary>
		static void n_OnClearCacheFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClearCacheFinished ();
		}

		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been resolved yet, so the
		/// first call pays for the lookup.
		/// </summary>
		IntPtr id_onClearCacheFinished;
		public void OnClearCacheFinished ()
		{
			if (id_onClearCacheFinished == IntPtr.Zero)
				id_onClearCacheFinished = JNIEnv.GetMethodID (class_ref, "onClearCacheFinished", "()V");
			// Calls the Java method on the wrapped object using the cached ID.
			JNIEnv.CallVoidMethod (Handle, id_onClearCacheFinished);
		}

		/// <summary>
		/// The string overload gets its own delegate because its native callback takes a third
		/// pointer for the string argument.
		/// </summary>
		static Delegate cb_onClearCacheFinished_Ljava_lang_String_;

		static Delegate GetOnClearCacheFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onClearCacheFinished_Ljava_lang_String_ == null)
				cb_onClearCacheFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClearCacheFinished_Ljava_lang_String_);
			return cb_onClearCacheFinished_Ljava_lang_String_;
		}

		static void n_OnClearCacheFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClearCacheFinished (p0);
		}

		/// <summary>
		/// Separate ID from the no-argument overload: both share the Java name onClearCacheFinished
		/// but differ in JNI signature, "(Ljava/lang/String;)V" against "()V".
		/// </summary>
		IntPtr id_onClearCacheFinished_Ljava_lang_String_;
		public unsafe void OnClearCacheFinished (string p0)
		{
			if (id_onClearCacheFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_onClearCacheFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClearCacheFinished", "(Ljava/lang/String;)V");
			// NewString creates a local Java string that this method owns and must free once the
			// call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onClearCacheFinished_Ljava_lang_String_, __args);
			// Freed after the call so repeated calls on one thread do not fill the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onClearDiskCacheFinished;

		static Delegate GetOnClearDiskCacheFinishedHandler ()
		{
			if (cb_onClearDiskCacheFinished == null)
				cb_onClearDiskCacheFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClearDiskCacheFinished);
			return cb_onClearDiskCacheFinished;
		}

		/// <summary>
		/// Same routing as n_OnClearCacheFinished, for the disk-cache callback.
		/// </summary>
		static void n_OnClearDiskCacheFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClearDiskCacheFinished ();
		}

		IntPtr id_onClearDiskCacheFinished;
		public void OnClearDiskCacheFinished ()
		{
			if (id_onClearDiskCacheFinished == IntPtr.Zero)
				id_onClearDiskCacheFinished = JNIEnv.GetMethodID (class_ref, "onClearDiskCacheFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClearDiskCacheFinished);
		}

		static Delegate cb_onClearDiskCacheFinished_Ljava_lang_String_;

		static Delegate GetOnClearDiskCacheFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onClearDiskCacheFinished_Ljava_lang_String_ == null)
				cb_onClearDiskCacheFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClearDiskCacheFinished_Ljava_lang_String_);
			return cb_onClearDiskCacheFinished_Ljava_lang_String_;
		}

		static void n_OnClearDiskCacheFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClearDiskCacheFinished (p0);
		}

		IntPtr id_onClearDiskCacheFinished_Ljava_lang_String_;
		public unsafe void OnClearDiskCacheFinished (string p0)
		{
			if (id_onClearDiskCacheFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_onClearDiskCacheFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClearDiskCacheFinished", "(Ljava/lang/String;)V");
			// Same ownership rule as the clear-cache overload: the local string is created here
			// and deleted after the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onClearDiskCacheFinished_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onClearMemoryCacheFinished;

		static Delegate GetOnClearMemoryCacheFinishedHandler ()
		{
			if (cb_onClearMemoryCacheFinished == null)
				cb_onClearMemoryCacheFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClearMemoryCacheFinished);
			return cb_onClearMemoryCacheFinished;
		}

		static void n_OnClearMemoryCacheFinished (IntPtr jnienv, IntPtr native__this)
		{
			// Same routing as the other n_ callbacks, for the memory-cache callback.
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClearMemoryCacheFinished ();
		}

		IntPtr id_onClearMemoryCacheFinished;
		public void OnClearMemoryCacheFinished ()
		{
			if (id_onClearMemoryCacheFinished == IntPtr.Zero)
				id_onClearMemoryCacheFinished = JNIEnv.GetMethodID (class_ref, "onClearMemoryCacheFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClearMemoryCacheFinished);
		}

		static Delegate cb_onClearMemoryCacheFinished_Ljava_lang_String_;

		static Delegate GetOnClearMemoryCacheFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onClearMemoryCacheFinished_Ljava_lang_String_ == null)
				cb_onClearMemoryCacheFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClearMemoryCacheFinished_Ljava_lang_String_);
			return cb_onClearMemoryCacheFinished_Ljava_lang_String_;
		}

		static void n_OnClearMemoryCacheFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClearMemoryCacheFinished (p0);
		}

		IntPtr id_onClearMemoryCacheFinished_Ljava_lang_String_;
		public unsafe void OnClearMemoryCacheFinished (string p0)
		{
			if (id_onClearMemoryCacheFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_onClearMemoryCacheFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClearMemoryCacheFinished", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onClearMemoryCacheFinished_Ljava_lang_String_, __args);
			// Frees the string's local reference after the Java call, as in the other string
			// overloads.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onCloseCacheFinished;

		static Delegate GetOnCloseCacheFinishedHandler ()
		{
			if (cb_onCloseCacheFinished == null)
				cb_onCloseCacheFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCloseCacheFinished);
			return cb_onCloseCacheFinished;
		}

		/// <summary>
		/// Close, flush and the two init callbacks take no argument, so each has only the
		/// no-argument path.
		/// </summary>
		static void n_OnCloseCacheFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCloseCacheFinished ();
		}

		IntPtr id_onCloseCacheFinished;
		public void OnCloseCacheFinished ()
		{
			if (id_onCloseCacheFinished == IntPtr.Zero)
				id_onCloseCacheFinished = JNIEnv.GetMethodID (class_ref, "onCloseCacheFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCloseCacheFinished);
		}

		static Delegate cb_onFlushCacheFinished;

		static Delegate GetOnFlushCacheFinishedHandler ()
		{
			if (cb_onFlushCacheFinished == null)
				cb_onFlushCacheFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFlushCacheFinished);
			return cb_onFlushCacheFinished;
		}

		static void n_OnFlushCacheFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFlushCacheFinished ();
		}

		IntPtr id_onFlushCacheFinished;
		public void OnFlushCacheFinished ()
		{
			if (id_onFlushCacheFinished == IntPtr.Zero)
				id_onFlushCacheFinished = JNIEnv.GetMethodID (class_ref, "onFlushCacheFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFlushCacheFinished);
		}

		static Delegate cb_onInitDiskFinished;

		static Delegate GetOnInitDiskFinishedHandler ()
		{
			if (cb_onInitDiskFinished == null)
				cb_onInitDiskFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInitDiskFinished);
			return cb_onInitDiskFinished;
		}

		static void n_OnInitDiskFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnInitDiskFinished ();
		}

		IntPtr id_onInitDiskFinished;
		public void OnInitDiskFinished ()
		{
			if (id_onInitDiskFinished == IntPtr.Zero)
				id_onInitDiskFinished = JNIEnv.GetMethodID (class_ref, "onInitDiskFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInitDiskFinished);
		}

		static Delegate cb_onInitMemoryCacheFinished;

		static Delegate GetOnInitMemoryCacheFinishedHandler ()
		{
			if (cb_onInitMemoryCacheFinished == null)
				cb_onInitMemoryCacheFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInitMemoryCacheFinished);
			return cb_onInitMemoryCacheFinished;
		}

		static void n_OnInitMemoryCacheFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnInitMemoryCacheFinished ();
		}

		IntPtr id_onInitMemoryCacheFinished;
		public void OnInitMemoryCacheFinished ()
		{
			if (id_onInitMemoryCacheFinished == IntPtr.Zero)
				id_onInitMemoryCacheFinished = JNIEnv.GetMethodID (class_ref, "onInitMemoryCacheFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInitMemoryCacheFinished);
		}

		/// <summary>
		/// Class handle of the Java interface itself, used by Validate; unlike the per-instance
		/// class_ref it is static and does not change with the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table keyed by the interface's Java path; java_class_ref and ManagedPeerType are
		/// read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pelrilix/xutils/bitmap/BitmapCacheListener", typeof (IBitmapCacheListenerInvoker));
	}


	/// <summary>
	/// Carries the string from the one-argument onClearCacheFinished; the no-argument overload
	/// raises the same handler field with plain EventArgs, so a subscriber must check the args type
	/// to get the string.
	/// </summary>
	public class ClearCacheFinishedEventArgs : global::System.EventArgs
	{
		public ClearCacheFinishedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Set only in the constructor, so the value is read-only after creation.
		/// </summary>
		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same shape as ClearCacheFinishedEventArgs, for the one-argument disk-cache callback.
	/// </summary>
	public class ClearDiskCacheFinishedEventArgs : global::System.EventArgs
	{
		public ClearDiskCacheFinishedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same shape again, for the one-argument memory-cache callback.
	/// </summary>
	public class ClearMemoryCacheFinishedEventArgs : global::System.EventArgs
	{
		public ClearMemoryCacheFinishedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
	/// <summary>
	/// The registered Java name under which the Java side of this object is created in the
	/// constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pelrilix/xutils/bitmap/BitmapCacheListenerImplementor")]
	sealed class IBitmapCacheListenerImplementor : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener {
		/// <summary>
		/// Passed as the sender to every handler; fixed when the object is constructed.
		/// </summary>
		object sender;
		/// <summary>
		/// Where a callback has two overloads, both raise this one field, so a single subscriber
		/// receives both the plain and the string-carrying args.
		/// </summary>
		public global::System.EventHandler OnClearCacheFinishedHandler;
		public global::System.EventHandler OnClearDiskCacheFinishedHandler;
		public global::System.EventHandler OnClearMemoryCacheFinishedHandler;
		public global::System.EventHandler OnCloseCacheFinishedHandler;
		public global::System.EventHandler OnFlushCacheFinishedHandler;
		public global::System.EventHandler OnInitDiskFinishedHandler;
		public global::System.EventHandler OnInitMemoryCacheFinishedHandler;




		/// <summary>
		/// StartCreateInstance creates the Java object for the registered class and hands over its
		/// local reference; FinishCreateInstance then runs the no-argument Java constructor on it.
		/// </summary>
		public IBitmapCacheListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pelrilix/xutils/bitmap/BitmapCacheListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			// Set after the Java object is built; a callback arriving before this line would pass
			// a null sender.
			this.sender = sender;
		}

		public void OnClearCacheFinished ()
		{
			// Reading the field once into a local means the null check and the call see the same
			// delegate even if the field changes in between.
			var __h = OnClearCacheFinishedHandler;
			if (__h != null)
				__h.Invoke (sender, new global::System.EventArgs ());
		}


		public void OnClearCacheFinished (string p0)
		{
			var __h = OnClearCacheFinishedHandler;
			if (__h != null)
				__h (sender, new ClearCacheFinishedEventArgs (p0));
		}


		public void OnClearDiskCacheFinished ()
		{
			var __h = OnClearDiskCacheFinishedHandler;
			if (__h != null)
				__h.Invoke (sender, new global::System.EventArgs ());
		}


		public void OnClearDiskCacheFinished (string p0)
		{
			var __h = OnClearDiskCacheFinishedHandler;
			if (__h != null)
				__h (sender, new ClearDiskCacheFinishedEventArgs (p0));
		}


		public void OnClearMemoryCacheFinished ()
		{
			var __h = OnClearMemoryCacheFinishedHandler;
			if (__h != null)
				__h.Invoke (sender, new global::System.EventArgs ());
		}


		public void OnClearMemoryCacheFinished (string p0)
		{
			var __h = OnClearMemoryCacheFinishedHandler;
			if (__h != null)
				__h (sender, new ClearMemoryCacheFinishedEventArgs (p0));
		}


		public void OnCloseCacheFinished ()
		{
			// No-argument callbacks raise their handler with plain EventArgs, the same pattern as
			// above.
			var __h = OnCloseCacheFinishedHandler;
			if (__h != null)
				__h.Invoke (sender, new global::System.EventArgs ());
		}


		public void OnFlushCacheFinished ()
		{
			var __h = OnFlushCacheFinishedHandler;
			if (__h != null)
				__h.Invoke (sender, new global::System.EventArgs ());
		}


		public void OnInitDiskFinished ()
		{
			var __h = OnInitDiskFinishedHandler;
			if (__h != null)
				__h.Invoke (sender, new global::System.EventArgs ());
		}


		public void OnInitMemoryCacheFinished ()
		{
			var __h = OnInitMemoryCacheFinishedHandler;
			if (__h != null)
				__h.Invoke (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when every handler field is null, meaning no callback would reach a
		/// subscriber.
		/// </summary>
		internal static bool __IsEmpty (IBitmapCacheListenerImplementor value)
		{
			return value.OnClearCacheFinishedHandler == null && value.OnClearCacheFinishedHandler == null && value.OnClearDiskCacheFinishedHandler == null && value.OnClearDiskCacheFinishedHandler == null && value.OnClearMemoryCacheFinishedHandler == null && value.OnClearMemoryCacheFinishedHandler == null && value.OnCloseCacheFinishedHandler == null && value.OnFlushCacheFinishedHandler == null && value.OnInitDiskFinishedHandler == null && value.OnInitMemoryCacheFinishedHandler == null;
		}
	}
}
