/*
 * Managed binding for an abstract Java downloader that exposes a context and three numeric
 * defaults, a connect timeout, an expiry and a read timeout, as properties. Each property accessor
 * calls the matching Java getter or setter through the shared _members table. Each static n_
 * callback goes the other way: when Java calls the method on an instance backed by a managed
 * subclass, the callback finds the managed peer and runs the virtual property, so a managed
 * override takes effect. Handler methods named in the Register attributes build and cache those
 * callback delegates. DownloaderInvoker provides a concrete type for wrapping Java instances of
 * the abstract class.
 */
using System ;
using Android.Content ;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='Downloader']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/download/Downloader", DoNotGenerateAcw=true)]
	public abstract class Downloader : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class resolved through _members; the getter reads it on each access
		/// rather than caching a copy.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary between Java and
		/// managed types: when the runtime type is a managed subclass, calls made through _members
		/// use non-virtual dispatch to this Java class, so a managed override that calls the base
		/// accessor does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected Downloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='Downloader']/constructor[@name='Downloader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Downloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already attached a Java object, for instance because
			// Java constructed it and then activated this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The instance is started from GetType() rather than a fixed class, so a managed
				// subclass gets an object of its own Java wrapper class; FinishCreateInstance then
				// completes construction with the same ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getContext; it stays null until the handler below
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute, this is called when the runtime registers
		/// native methods for a managed subclass; the delegate is built on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI call; reading the virtual
			// Context property then runs a managed override if the subclass has one.
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference that Java receives as the result of getContext.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the context Java passed without taking ownership of its reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Context = context;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='Downloader']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				try {
					// Invokes Java getContext; TransferLocalRef hands the returned local reference
					// to GetObject, which reuses an existing wrapper or creates one, so the
					// reference is not left open.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
					return global::Java.Lang.Object.GetObject<Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				try {
					// One argument slot on the stack; it lives only for this call, which is why
					// the invoke happens inside the same block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultConnectTimeout;
#pragma warning disable 0169
		static Delegate GetGetDefaultConnectTimeoutHandler ()
		{
			if (cb_getDefaultConnectTimeout == null)
				cb_getDefaultConnectTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultConnectTimeout);
			return cb_getDefaultConnectTimeout;
		}

		static int n_GetDefaultConnectTimeout (IntPtr jnienv, IntPtr native__this)
		{
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged; no unit conversion or range check is applied on
			// either side.
			return __this.DefaultConnectTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultConnectTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultConnectTimeout_IHandler ()
		{
			if (cb_setDefaultConnectTimeout_I == null)
				cb_setDefaultConnectTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultConnectTimeout_I);
			return cb_setDefaultConnectTimeout_I;
		}

		static void n_SetDefaultConnectTimeout_I (IntPtr jnienv, IntPtr native__this, int defaultConnectTimeout)
		{
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultConnectTimeout = defaultConnectTimeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='Downloader']/method[@name='getDefaultConnectTimeout' and count(parameter)=0]"
		public virtual unsafe int DefaultConnectTimeout {
			[Register ("getDefaultConnectTimeout", "()I", "GetGetDefaultConnectTimeoutHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultConnectTimeout.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDefaultConnectTimeout", "(I)V", "GetSetDefaultConnectTimeout_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero or negative values pass through as given; any check of the value is
					// left to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultConnectTimeout.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultExpiry;
#pragma warning disable 0169
		static Delegate GetGetDefaultExpiryHandler ()
		{
			if (cb_getDefaultExpiry == null)
				cb_getDefaultExpiry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDefaultExpiry);
			return cb_getDefaultExpiry;
		}

		static long n_GetDefaultExpiry (IntPtr jnienv, IntPtr native__this)
		{
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultExpiry;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultExpiry_J;
#pragma warning disable 0169
		static Delegate GetSetDefaultExpiry_JHandler ()
		{
			if (cb_setDefaultExpiry_J == null)
				cb_setDefaultExpiry_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDefaultExpiry_J);
			return cb_setDefaultExpiry_J;
		}

		static void n_SetDefaultExpiry_J (IntPtr jnienv, IntPtr native__this, long expiry)
		{
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultExpiry = expiry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='Downloader']/method[@name='getDefaultExpiry' and count(parameter)=0]"
		public virtual unsafe long DefaultExpiry {
			[Register ("getDefaultExpiry", "()J", "GetGetDefaultExpiryHandler")]
			get {
				try {
					// Expiry crosses JNI as a 64-bit long (signature J), unlike the two int
					// timeouts, so values beyond the int range keep their full width.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getDefaultExpiry.()J", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDefaultExpiry", "(J)V", "GetSetDefaultExpiry_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultExpiry.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultReadTimeout;
#pragma warning disable 0169
		static Delegate GetGetDefaultReadTimeoutHandler ()
		{
			if (cb_getDefaultReadTimeout == null)
				cb_getDefaultReadTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultReadTimeout);
			return cb_getDefaultReadTimeout;
		}

		static int n_GetDefaultReadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultReadTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultReadTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultReadTimeout_IHandler ()
		{
			if (cb_setDefaultReadTimeout_I == null)
				cb_setDefaultReadTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultReadTimeout_I);
			return cb_setDefaultReadTimeout_I;
		}

		static void n_SetDefaultReadTimeout_I (IntPtr jnienv, IntPtr native__this, int defaultReadTimeout)
		{
			Downloader __this = global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the connect timeout callback; only the Java method name and the target
			// property differ.
			__this.DefaultReadTimeout = defaultReadTimeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.download']/class[@name='Downloader']/method[@name='getDefaultReadTimeout' and count(parameter)=0]"
		public virtual unsafe int DefaultReadTimeout {
			[Register ("getDefaultReadTimeout", "()I", "GetGetDefaultReadTimeoutHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultReadTimeout.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDefaultReadTimeout", "(I)V", "GetSetDefaultReadTimeout_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultReadTimeout.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches class and method lookups keyed by the "name.signature" strings used above; every
		/// Downloader accessor goes through it, and subclasses supply their own tables through the
		/// JniPeerMembers override.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/bitmap/download/Downloader", typeof (Downloader));
	}

	/// <summary>
	/// Concrete subclass used to wrap a Java Downloader instance when a managed object is needed,
	/// since the abstract class cannot be instantiated itself; it adds no members beyond its peer
	/// table.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/download/Downloader", DoNotGenerateAcw=true)]
	internal class DownloaderInvoker : Downloader {

		public DownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Its own JniPeerMembers table for the same Java class, keyed to the invoker type,
		/// replaces Downloader's through the JniPeerMembers override.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/bitmap/download/Downloader", typeof (DownloaderInvoker));
	}
}
