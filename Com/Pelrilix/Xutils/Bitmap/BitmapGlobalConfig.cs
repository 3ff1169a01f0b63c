/*
 * Exposes an existing Java cache-configuration class to C#. Each member forwards through JNI to
 * the Java method whose name and signature it carries. Each overridable member also has a reverse
 * path, so Java can call a managed subclass's override. Instances come from the static
 * GetInstance, or from the runtime wrapping an existing Java handle through the protected
 * constructor. Outbound calls go through the shared _members table, which resolves
 * "name.signature" strings to Java methods; inbound calls enter through the n_ methods, whose
 * delegates are built on demand and cached in the cb_ fields. The seven cache events share one
 * listener installed through BitmapCacheListener, so they and direct assignments to that property
 * act on the same Java-side slot.
 */
using System;

namespace Com.Pelrilix.Xutils.Bitmap;

/// <summary>
/// The string is the Java class this type maps to. DoNotGenerateAcw tells the Android build not to
/// produce a Java wrapper class for this type, because the named Java class already exists and this
/// type only represents it.
/// </summary>
[Android.Runtime.Register ("com/pelrilix/xutils/bitmap/BitmapGlobalConfig", DoNotGenerateAcw=true)]
public class BitmapGlobalConfig : Java.Lang.Object {

	/// <summary>
	/// The attribute ties this constant to the Java field MIN_DISK_CACHE_SIZE. The value equals 10
	/// × 1024 × 1024. Being a C# const, the number is copied into calling assemblies when they are
	/// built, not read from Java at run time.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("MIN_DISK_CACHE_SIZE")]
	public const int MinDiskCacheSize = 10485760;

	/// <summary>
	/// Mapped to MIN_MEMORY_CACHE_SIZE; 2097152 equals 2 × 1024 × 1024, one fifth of the disk
	/// minimum above, and is likewise copied into callers when they are built.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("MIN_MEMORY_CACHE_SIZE")]
	public const int MinMemoryCacheSize = 2097152;
	/// <summary>
	/// Member table for this Java class, shared by every instance and static call in this type.
	/// Calls pass a "name.signature" key such as "getDiskCacheSize.()I", and the table resolves the
	/// matching Java method ID and keeps it for later calls.
	/// </summary>
	internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/pelrilix/xutils/bitmap/BitmapGlobalConfig", typeof (BitmapGlobalConfig));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the same member table, for use elsewhere in the
	/// assembly.
	/// </summary>
	internal static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Lets the Java.Lang.Object base class reach this type's member table, so calls made through
	/// the base machinery resolve against this Java class and not against a parent class.
	/// </summary>
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and managed type this binding stands
	/// for. When the running object is a managed subclass, the InvokeVirtual calls below are made
	/// nonvirtually against this class. A subclass calling base.ClearCache() therefore reaches the
	/// Java implementation instead of looping back into its own override.
	/// </summary>
	protected override nint ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// The managed half of the threshold pair above; compared with the object's actual type to
	/// choose virtual or nonvirtual dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. The transfer value decides
	/// ownership of javaReference: TransferLocalRef lets the wrapper take over and free the local
	/// reference, while DoNotTransfer leaves it with the caller.
	/// </summary>
	protected BitmapGlobalConfig (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate through which Java reaches n_GetBitmapCache; it stays null until the runtime
	/// first asks for it.
	/// </summary>
	static Delegate? cb_getBitmapCache;
#pragma warning disable 0169
	static Delegate GetGetBitmapCacheHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetBitmapCache so that a managed exception
		// thrown inside it is handed back to Java as a pending exception, instead of unwinding
		// across the native boundary.
		if (cb_getBitmapCache is null)
			cb_getBitmapCache = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetBitmapCache);
		return cb_getBitmapCache;
	}

	/// <summary>
	/// Entry point when Java calls getBitmapCache on an object backed by a managed subclass. It
	/// finds the managed wrapper for native__this, reads the property (which may be overridden),
	/// and returns the result to Java as a handle.
	/// </summary>
	static nint n_GetBitmapCache (nint jnienv, nint native__this)
	{
		// DoNotTransfer because native__this belongs to the current JNI call frame; the wrapper
		// must neither keep nor free it.
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference as the return value; a null property
		// value goes back as a zero handle, which Java sees as null.
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapCache);
	}
#pragma warning restore 0169

	/// <summary>
	/// Only a getter is registered for getBitmapCache, so this property is read-only from both
	/// languages; the virtual modifier is what lets the n_ path reach an override.
	/// </summary>
	public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache? BitmapCache {
		[Android.Runtime.Register ("getBitmapCache", "()Lcom/pelrilix/xutils/bitmap/core/BitmapCache;", "GetGetBitmapCacheHandler")]
		get {
			try {
				// __rm is a local JNI reference to the returned Java object. The argument pointer
				// is null because the signature "()" takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapCache.()Lcom/pelrilix/xutils/bitmap/core/BitmapCache;", this, null);
				// TransferLocalRef hands __rm to GetObject, which finds or creates the managed
				// wrapper and releases the local reference. A Java null yields null, matching the
				// nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getBitmapCacheListener, created on first request like the
	/// others in this file.
	/// </summary>
	static Delegate? cb_getBitmapCacheListener;
#pragma warning disable 0169
	static Delegate GetGetBitmapCacheListenerHandler ()
	{
		if (cb_getBitmapCacheListener is null)
			cb_getBitmapCacheListener = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetBitmapCacheListener);
		return cb_getBitmapCacheListener;
	}

	/// <summary>
	/// Java-to-managed path for the listener getter: it reads the property on the managed wrapper
	/// and returns a new local reference, or a zero handle when no listener is set.
	/// </summary>
	static nint n_GetBitmapCacheListener (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapCacheListener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setBitmapCacheListener, keyed by the JNI parameter type encoded in the
	/// field name.
	/// </summary>
	static Delegate? cb_setBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_;
#pragma warning disable 0169
	static Delegate GetSetBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_Handler ()
	{
		if (cb_setBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ is null)
			cb_setBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_);
		return cb_setBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_;
	}

	/// <summary>
	/// Runs when Java calls setBitmapCacheListener on a managed subclass. Both incoming handles are
	/// wrapped without taking ownership, and the value then passes through the managed setter, so
	/// an override sees it before it reaches Java.
	/// </summary>
	static void n_SetBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_ (nint jnienv, nint native__this, nint native_bitmapCacheListener)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Wrapping an interface type gives a managed view of whatever Java object implements the
		// listener. A zero handle from Java yields null, and null is then assigned through.
		var bitmapCacheListener = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (native_bitmapCacheListener, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.BitmapCacheListener = bitmapCacheListener!;
	}
#pragma warning restore 0169

	/// <summary>
	/// Weak reference to the single listener implementor shared by all seven events below. The
	/// first subscription to any of them creates and installs that implementor, and later
	/// subscriptions add handlers to the same object instead of creating new listeners.
	/// </summary>
	WeakReference? weak_implementor___SetBitmapCacheListener;

	public event global::System.EventHandler? ClearCacheFinished {
		// EventHelper reuses the implementor in the weak reference if it is still alive. Otherwise
		// it calls __CreateIBitmapCacheListenerImplementor, assigns the result to
		// BitmapCacheListener (which calls setBitmapCacheListener in Java) and remembers it
		// weakly. The last lambda then attaches value to the one callback this event stands for.
		add {
			Java.Interop.EventHelper.AddEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor> (ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                    __CreateIBitmapCacheListenerImplementor,
			                                                                                                                                                    (__v) => BitmapCacheListener = __v,
			                                                                                                                                                    (__h) => __h.OnClearCacheFinishedHandler += value);
		}
		// Detaches value from the implementor. When __IsEmpty reports no handlers left on any
		// callback, the listener is set to null in Java and the weak reference is cleared.
		// Example: with handlers on ClearCacheFinished and FlushCacheFinished, removing the first
		// keeps the listener installed; removing both clears it.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor>(ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                      Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor.__IsEmpty,
			                                                                                                                                                      (__v) => BitmapCacheListener = null,
			                                                                                                                                                      (__h) => __h.OnClearCacheFinishedHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor as the other events; only the callback that receives the handler
	/// differs, here the disk-cache-clear completion handler.
	/// </summary>
	public event global::System.EventHandler? ClearDiskCacheFinished {
		add {
			Java.Interop.EventHelper.AddEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor> (ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                    __CreateIBitmapCacheListenerImplementor,
			                                                                                                                                                    (__v) => BitmapCacheListener = __v,
			                                                                                                                                                    (__h) => __h.OnClearDiskCacheFinishedHandler += value);
		}
		// Removal clears the Java listener only when this was the last handler across all seven
		// events, not just the last one for this event.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor>(ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                      Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor.__IsEmpty,
			                                                                                                                                                      (__v) => BitmapCacheListener = null,
			                                                                                                                                                      (__h) => __h.OnClearDiskCacheFinishedHandler -= value);
		}
	}

	/// <summary>
	/// Attaches to the memory-cache-clear callback of the shared implementor; subscribing first
	/// here installs the listener just as subscribing to any other event would.
	/// </summary>
	public event global::System.EventHandler? ClearMemoryCacheFinished {
		add {
			Java.Interop.EventHelper.AddEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor> (ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                    __CreateIBitmapCacheListenerImplementor,
			                                                                                                                                                    (__v) => BitmapCacheListener = __v,
			                                                                                                                                                    (__h) => __h.OnClearMemoryCacheFinishedHandler += value);
		}
		// Same removal rule: the listener stays installed while any other event still has a
		// handler.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor>(ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                      Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor.__IsEmpty,
			                                                                                                                                                      (__v) => BitmapCacheListener = null,
			                                                                                                                                                      (__h) => __h.OnClearMemoryCacheFinishedHandler -= value);
		}
	}

	/// <summary>
	/// Attaches to the close-completion callback of the shared implementor.
	/// </summary>
	public event global::System.EventHandler? CloseCacheFinished {
		add {
			Java.Interop.EventHelper.AddEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor> (ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                    __CreateIBitmapCacheListenerImplementor,
			                                                                                                                                                    (__v) => BitmapCacheListener = __v,
			                                                                                                                                                    (__h) => __h.OnCloseCacheFinishedHandler += value);
		}
		// Detaches from the close callback; the listener goes to null in Java only if __IsEmpty
		// now holds.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor>(ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                      Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor.__IsEmpty,
			                                                                                                                                                      (__v) => BitmapCacheListener = null,
			                                                                                                                                                      (__h) => __h.OnCloseCacheFinishedHandler -= value);
		}
	}

	/// <summary>
	/// Attaches to the flush-completion callback of the shared implementor.
	/// </summary>
	public event global::System.EventHandler? FlushCacheFinished {
		add {
			Java.Interop.EventHelper.AddEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor> (ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                    __CreateIBitmapCacheListenerImplementor,
			                                                                                                                                                    (__v) => BitmapCacheListener = __v,
			                                                                                                                                                    (__h) => __h.OnFlushCacheFinishedHandler += value);
		}
		// Detaches from the flush callback, with the same last-handler rule.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor>(ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                      Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor.__IsEmpty,
			                                                                                                                                                      (__v) => BitmapCacheListener = null,
			                                                                                                                                                      (__h) => __h.OnFlushCacheFinishedHandler -= value);
		}
	}

	/// <summary>
	/// Attaches to the disk-initialisation callback of the shared implementor.
	/// </summary>
	public event global::System.EventHandler? InitDiskFinished {
		add {
			Java.Interop.EventHelper.AddEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor> (ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                    __CreateIBitmapCacheListenerImplementor,
			                                                                                                                                                    (__v) => BitmapCacheListener = __v,
			                                                                                                                                                    (__h) => __h.OnInitDiskFinishedHandler += value);
		}
		// Detaches from the disk-initialisation callback; other events' handlers keep the listener
		// alive.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor>(ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                      Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor.__IsEmpty,
			                                                                                                                                                      (__v) => BitmapCacheListener = null,
			                                                                                                                                                      (__h) => __h.OnInitDiskFinishedHandler -= value);
		}
	}

	/// <summary>
	/// Attaches to the memory-cache-initialisation callback, the seventh event sharing the weak
	/// reference.
	/// </summary>
	public event global::System.EventHandler? InitMemoryCacheFinished {
		add {
			Java.Interop.EventHelper.AddEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor> (ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                    __CreateIBitmapCacheListenerImplementor,
			                                                                                                                                                    (__v) => BitmapCacheListener = __v,
			                                                                                                                                                    (__h) => __h.OnInitMemoryCacheFinishedHandler += value);
		}
		// Last removal path; the same __IsEmpty check decides whether the Java listener is
		// cleared.
		remove {
			Java.Interop.EventHelper.RemoveEventHandler<Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener, Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor>(ref weak_implementor___SetBitmapCacheListener,
			                                                                                                                                                      Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerImplementor.__IsEmpty,
			                                                                                                                                                      (__v) => BitmapCacheListener = null,
			                                                                                                                                                      (__h) => __h.OnInitMemoryCacheFinishedHandler -= value);
		}
	}

	/// <summary>
	/// Factory passed to EventHelper for the add paths above. It passes this config to the
	/// implementor's constructor, and is called only when no live implementor is held.
	/// </summary>
	IBitmapCacheListenerImplementor __CreateIBitmapCacheListenerImplementor ()
	{
		return new IBitmapCacheListenerImplementor (this);
	}

	/// <summary>
	/// Maps the Java pair getBitmapCacheListener and setBitmapCacheListener onto one property. The
	/// events above install their implementor through this same setter. A direct assignment
	/// therefore replaces the listener those events rely on, and assigning null removes it.
	/// </summary>
	public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener? BitmapCacheListener {
		[Android.Runtime.Register ("getBitmapCacheListener", "()Lcom/pelrilix/xutils/bitmap/BitmapCacheListener;", "GetGetBitmapCacheListenerHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapCacheListener.()Lcom/pelrilix/xutils/bitmap/BitmapCacheListener;", this, null);
				// Wraps the returned listener as the interface type and releases the local
				// reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListener> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Android.Runtime.Register ("setBitmapCacheListener", "(Lcom/pelrilix/xutils/bitmap/BitmapCacheListener;)V", "GetSetBitmapCacheListener_Lcom_pelrilix_xutils_bitmap_BitmapCacheListener_Handler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Null becomes a zero handle, which Java receives as null. Any other value is cast
				// to Java.Lang.Object to read its handle, so an implementation that is not a
				// Java.Lang.Object fails here with InvalidCastException.
				__args [0] = new Java.Interop.JniArgumentValue ((value is null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				// The stackalloc buffer only has to outlive this call, because JNI reads the
				// arguments during the call itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmapCacheListener.(Lcom/pelrilix/xutils/bitmap/BitmapCacheListener;)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getBitmapLoadExecutor on a managed subclass.
	/// </summary>
	static Delegate? cb_getBitmapLoadExecutor;
#pragma warning disable 0169
	static Delegate GetGetBitmapLoadExecutorHandler ()
	{
		if (cb_getBitmapLoadExecutor is null)
			cb_getBitmapLoadExecutor = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetBitmapLoadExecutor);
		return cb_getBitmapLoadExecutor;
	}

	/// <summary>
	/// Returns the executor from the managed property to Java as a new local reference.
	/// </summary>
	static nint n_GetBitmapLoadExecutor (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapLoadExecutor);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only; uses the same object-return path as BitmapCache, wrapping the Java result as a
	/// PriorityExecutor.
	/// </summary>
	public virtual unsafe global::Com.Pelrilix.Xutils.Task.PriorityExecutor BitmapLoadExecutor {
		[Android.Runtime.Register ("getBitmapLoadExecutor", "()Lcom/pelrilix/xutils/task/PriorityExecutor;", "GetGetBitmapLoadExecutorHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapLoadExecutor.()Lcom/pelrilix/xutils/task/PriorityExecutor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.PriorityExecutor> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getDefaultCacheExpiry; its return type is long, so the delegate
	/// signature uses long, not nint.
	/// </summary>
	static Delegate? cb_getDefaultCacheExpiry;
#pragma warning disable 0169
	static Delegate GetGetDefaultCacheExpiryHandler ()
	{
		if (cb_getDefaultCacheExpiry is null)
			cb_getDefaultCacheExpiry = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, long>) n_GetDefaultCacheExpiry);
		return cb_getDefaultCacheExpiry;
	}

	/// <summary>
	/// Primitive return: the long goes straight back to Java with no handle conversion.
	/// </summary>
	static long n_GetDefaultCacheExpiry (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.DefaultCacheExpiry;
	}
#pragma warning restore 0169

	static Delegate? cb_setDefaultCacheExpiry_J;
#pragma warning disable 0169
	static Delegate GetSetDefaultCacheExpiry_JHandler ()
	{
		if (cb_setDefaultCacheExpiry_J is null)
			cb_setDefaultCacheExpiry_J = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, long>) n_SetDefaultCacheExpiry_J);
		return cb_setDefaultCacheExpiry_J;
	}

	/// <summary>
	/// Java's long argument arrives as a C# long and is assigned through the managed setter, so an
	/// override sees it.
	/// </summary>
	static void n_SetDefaultCacheExpiry_J (nint jnienv, nint native__this, long defaultCacheExpiry)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DefaultCacheExpiry = defaultCacheExpiry;
	}
#pragma warning restore 0169

	/// <summary>
	/// "J" is the JNI code for a 64-bit long, so values cross unchanged as Int64. The C# side
	/// checks no range; for example -1 or 0 is passed through exactly as given.
	/// </summary>
	public virtual unsafe long DefaultCacheExpiry {
		[Android.Runtime.Register ("getDefaultCacheExpiry", "()J", "GetGetDefaultCacheExpiryHandler")]
		get {
			try {
				// InvokeVirtualInt64Method returns the primitive directly, so there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getDefaultCacheExpiry.()J", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setDefaultCacheExpiry", "(J)V", "GetSetDefaultCacheExpiry_JHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The long constructor fills the jvalue's long slot, matching the "(J)" parameter
				// in the signature.
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultCacheExpiry.(J)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getDefaultConnectTimeout, which returns a 32-bit int.
	/// </summary>
	static Delegate? cb_getDefaultConnectTimeout;
#pragma warning disable 0169
	static Delegate GetGetDefaultConnectTimeoutHandler ()
	{
		if (cb_getDefaultConnectTimeout is null)
			cb_getDefaultConnectTimeout = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetDefaultConnectTimeout);
		return cb_getDefaultConnectTimeout;
	}

	static int n_GetDefaultConnectTimeout (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.DefaultConnectTimeout;
	}
#pragma warning restore 0169

	static Delegate? cb_setDefaultConnectTimeout_I;
#pragma warning disable 0169
	static Delegate GetSetDefaultConnectTimeout_IHandler ()
	{
		if (cb_setDefaultConnectTimeout_I is null)
			cb_setDefaultConnectTimeout_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetDefaultConnectTimeout_I);
		return cb_setDefaultConnectTimeout_I;
	}

	/// <summary>
	/// Receives Java's int and assigns it through the managed setter.
	/// </summary>
	static void n_SetDefaultConnectTimeout_I (nint jnienv, nint native__this, int defaultConnectTimeout)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DefaultConnectTimeout = defaultConnectTimeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// "I" is JNI's 32-bit int. The getter and setter are separate Java methods joined here into
	/// one property, and values pass through with no range check.
	/// </summary>
	public virtual unsafe int DefaultConnectTimeout {
		[Android.Runtime.Register ("getDefaultConnectTimeout", "()I", "GetGetDefaultConnectTimeoutHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultConnectTimeout.()I", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setDefaultConnectTimeout", "(I)V", "GetSetDefaultConnectTimeout_IHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Fills the int slot of the argument, matching "(I)V": one int in, nothing
				// returned.
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultConnectTimeout.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getDefaultReadTimeout, built the same way as the connect-timeout one.
	/// </summary>
	static Delegate? cb_getDefaultReadTimeout;
#pragma warning disable 0169
	static Delegate GetGetDefaultReadTimeoutHandler ()
	{
		if (cb_getDefaultReadTimeout is null)
			cb_getDefaultReadTimeout = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetDefaultReadTimeout);
		return cb_getDefaultReadTimeout;
	}

	static int n_GetDefaultReadTimeout (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.DefaultReadTimeout;
	}
#pragma warning restore 0169

	static Delegate? cb_setDefaultReadTimeout_I;
#pragma warning disable 0169
	static Delegate GetSetDefaultReadTimeout_IHandler ()
	{
		if (cb_setDefaultReadTimeout_I is null)
			cb_setDefaultReadTimeout_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetDefaultReadTimeout_I);
		return cb_setDefaultReadTimeout_I;
	}

	/// <summary>
	/// Java-to-managed setter path for the read timeout; it assigns through the property so an
	/// override sees the value.
	/// </summary>
	static void n_SetDefaultReadTimeout_I (nint jnienv, nint native__this, int defaultReadTimeout)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DefaultReadTimeout = defaultReadTimeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Another int property, separate from DefaultConnectTimeout although both use the "I" type;
	/// values pass unchanged in both directions.
	/// </summary>
	public virtual unsafe int DefaultReadTimeout {
		[Android.Runtime.Register ("getDefaultReadTimeout", "()I", "GetGetDefaultReadTimeoutHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultReadTimeout.()I", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setDefaultReadTimeout", "(I)V", "GetSetDefaultReadTimeout_IHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultReadTimeout.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for isDiskCacheEnabled; the delegate returns bool to match the "Z" JNI type.
	/// </summary>
	static Delegate? cb_isDiskCacheEnabled;
#pragma warning disable 0169
	static Delegate GetIsDiskCacheEnabledHandler ()
	{
		if (cb_isDiskCacheEnabled is null)
			cb_isDiskCacheEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, bool>) n_IsDiskCacheEnabled);
		return cb_isDiskCacheEnabled;
	}

	static bool n_IsDiskCacheEnabled (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.DiskCacheEnabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setDiskCacheEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetDiskCacheEnabled_ZHandler ()
	{
		if (cb_setDiskCacheEnabled_Z is null)
			cb_setDiskCacheEnabled_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool>) n_SetDiskCacheEnabled_Z);
		return cb_setDiskCacheEnabled_Z;
	}

	/// <summary>
	/// Receives Java's boolean and assigns it through the managed setter.
	/// </summary>
	static void n_SetDiskCacheEnabled_Z (nint jnienv, nint native__this, bool diskCacheEnabled)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DiskCacheEnabled = diskCacheEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// "Z" is JNI's boolean. The Java getter uses the is prefix (isDiskCacheEnabled), but the
	/// setter follows the set pattern; both are registered on this one property.
	/// </summary>
	public virtual unsafe bool DiskCacheEnabled {
		[Android.Runtime.Register ("isDiskCacheEnabled", "()Z", "GetIsDiskCacheEnabledHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDiskCacheEnabled.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setDiskCacheEnabled", "(Z)V", "GetSetDiskCacheEnabled_ZHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiskCacheEnabled.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getDiskCacheExecutor.
	/// </summary>
	static Delegate? cb_getDiskCacheExecutor;
#pragma warning disable 0169
	static Delegate GetGetDiskCacheExecutorHandler ()
	{
		if (cb_getDiskCacheExecutor is null)
			cb_getDiskCacheExecutor = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetDiskCacheExecutor);
		return cb_getDiskCacheExecutor;
	}

	static nint n_GetDiskCacheExecutor (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DiskCacheExecutor);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only executor, obtained through the same object-return path as BitmapLoadExecutor.
	/// </summary>
	public virtual unsafe global::Com.Pelrilix.Xutils.Task.PriorityExecutor DiskCacheExecutor {
		[Android.Runtime.Register ("getDiskCacheExecutor", "()Lcom/pelrilix/xutils/task/PriorityExecutor;", "GetGetDiskCacheExecutorHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDiskCacheExecutor.()Lcom/pelrilix/xutils/task/PriorityExecutor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Task.PriorityExecutor> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_getDiskCachePath;
#pragma warning disable 0169
	static Delegate GetGetDiskCachePathHandler ()
	{
		if (cb_getDiskCachePath is null)
			cb_getDiskCachePath = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetDiskCachePath);
		return cb_getDiskCachePath;
	}

	/// <summary>
	/// Java-to-managed path for the disk cache path; it returns the managed string as a Java
	/// string.
	/// </summary>
	static nint n_GetDiskCachePath (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed string into a new Java string and returns a local reference
		// that Java receives as the result.
		return Android.Runtime.JNIEnv.NewString (__this.DiskCachePath);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only; only getDiskCachePath is registered, so the path can be chosen only through
	/// GetInstance's diskCachePath argument, among the members shown.
	/// </summary>
	public virtual unsafe string DiskCachePath {
		[Android.Runtime.Register ("getDiskCachePath", "()Ljava/lang/String;", "GetGetDiskCachePathHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDiskCachePath.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_getDiskCacheSize;
#pragma warning disable 0169
	static Delegate GetGetDiskCacheSizeHandler ()
	{
		if (cb_getDiskCacheSize is null)
			cb_getDiskCacheSize = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetDiskCacheSize);
		return cb_getDiskCacheSize;
	}

	static int n_GetDiskCacheSize (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.DiskCacheSize;
	}
#pragma warning restore 0169

	static Delegate? cb_setDiskCacheSize_I;
#pragma warning disable 0169
	static Delegate GetSetDiskCacheSize_IHandler ()
	{
		if (cb_setDiskCacheSize_I is null)
			cb_setDiskCacheSize_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetDiskCacheSize_I);
		return cb_setDiskCacheSize_I;
	}

	/// <summary>
	/// Java-to-managed setter path for the disk cache size.
	/// </summary>
	static void n_SetDiskCacheSize_I (nint jnienv, nint native__this, int diskCacheSize)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DiskCacheSize = diskCacheSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// An int size sent as-is. The setter does not compare it with MinDiskCacheSize on the C# side;
	/// any such check would happen inside the Java method.
	/// </summary>
	public virtual unsafe int DiskCacheSize {
		[Android.Runtime.Register ("getDiskCacheSize", "()I", "GetGetDiskCacheSizeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDiskCacheSize.()I", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setDiskCacheSize", "(I)V", "GetSetDiskCacheSize_IHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiskCacheSize.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getDownloader.
	/// </summary>
	static Delegate? cb_getDownloader;
#pragma warning disable 0169
	static Delegate GetGetDownloaderHandler ()
	{
		if (cb_getDownloader is null)
			cb_getDownloader = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetDownloader);
		return cb_getDownloader;
	}

	static nint n_GetDownloader (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Downloader);
	}
#pragma warning restore 0169

	static Delegate? cb_setDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_;
#pragma warning disable 0169
	static Delegate GetSetDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_Handler ()
	{
		if (cb_setDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ is null)
			cb_setDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_);
		return cb_setDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_;
	}

	/// <summary>
	/// Runs when Java calls setDownloader on a managed subclass; the downloader handle is wrapped
	/// without taking ownership before it is assigned through the property.
	/// </summary>
	static void n_SetDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ (nint jnienv, nint native__this, nint native_downloader)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var downloader = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (native_downloader, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Downloader = downloader;
	}
#pragma warning restore 0169

	/// <summary>
	/// Object property with both directions registered. The setter turns null into a zero handle,
	/// so Java receives null.
	/// </summary>
	public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader Downloader {
		[Android.Runtime.Register ("getDownloader", "()Lcom/pelrilix/xutils/bitmap/download/Downloader;", "GetGetDownloaderHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloader.()Lcom/pelrilix/xutils/bitmap/download/Downloader;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Android.Runtime.Register ("setDownloader", "(Lcom/pelrilix/xutils/bitmap/download/Downloader;)V", "GetSetDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_Handler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Same null-to-zero conversion as the listener setter; a non-null value must be a
				// Java.Lang.Object for its handle to be read.
				__args [0] = new Java.Interop.JniArgumentValue ((value is null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloader.(Lcom/pelrilix/xutils/bitmap/download/Downloader;)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getFileNameGenerator.
	/// </summary>
	static Delegate? cb_getFileNameGenerator;
#pragma warning disable 0169
	static Delegate GetGetFileNameGeneratorHandler ()
	{
		if (cb_getFileNameGenerator is null)
			cb_getFileNameGenerator = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetFileNameGenerator);
		return cb_getFileNameGenerator;
	}

	static nint n_GetFileNameGenerator (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FileNameGenerator);
	}
#pragma warning restore 0169

	static Delegate? cb_setFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
#pragma warning disable 0169
	static Delegate GetSetFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler ()
	{
		if (cb_setFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ is null)
			cb_setFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_SetFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_);
		return cb_setFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
	}

	/// <summary>
	/// Wraps the incoming generator as the interface type; a zero handle yields null, which is
	/// assigned through.
	/// </summary>
	static void n_SetFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ (nint jnienv, nint native__this, nint native_fileNameGenerator)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var fileNameGenerator = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Cache.IFileNameGenerator> (native_fileNameGenerator, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.FileNameGenerator = fileNameGenerator!;
	}
#pragma warning restore 0169

	/// <summary>
	/// Interface-typed property: the getter wraps Java's object as IFileNameGenerator, and the
	/// setter needs an implementation backed by a Java object.
	/// </summary>
	public virtual unsafe global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator FileNameGenerator {
		[Android.Runtime.Register ("getFileNameGenerator", "()Lcom/pelrilix/xutils/cache/FileNameGenerator;", "GetGetFileNameGeneratorHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileNameGenerator.()Lcom/pelrilix/xutils/cache/FileNameGenerator;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Android.Runtime.Register ("setFileNameGenerator", "(Lcom/pelrilix/xutils/cache/FileNameGenerator;)V", "GetSetFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A managed IFileNameGenerator that does not derive from Java.Lang.Object fails at
				// this cast.
				__args [0] = new Java.Interop.JniArgumentValue ((value is null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileNameGenerator.(Lcom/pelrilix/xutils/cache/FileNameGenerator;)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for isMemoryCacheEnabled, returning bool for the "Z" type.
	/// </summary>
	static Delegate? cb_isMemoryCacheEnabled;
#pragma warning disable 0169
	static Delegate GetIsMemoryCacheEnabledHandler ()
	{
		if (cb_isMemoryCacheEnabled is null)
			cb_isMemoryCacheEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, bool>) n_IsMemoryCacheEnabled);
		return cb_isMemoryCacheEnabled;
	}

	static bool n_IsMemoryCacheEnabled (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.MemoryCacheEnabled;
	}
#pragma warning restore 0169

	static Delegate? cb_setMemoryCacheEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetMemoryCacheEnabled_ZHandler ()
	{
		if (cb_setMemoryCacheEnabled_Z is null)
			cb_setMemoryCacheEnabled_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, bool>) n_SetMemoryCacheEnabled_Z);
		return cb_setMemoryCacheEnabled_Z;
	}

	/// <summary>
	/// Java-to-managed setter path for the memory-cache switch.
	/// </summary>
	static void n_SetMemoryCacheEnabled_Z (nint jnienv, nint native__this, bool memoryCacheEnabled)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.MemoryCacheEnabled = memoryCacheEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean switch using the isX/setX pairing like DiskCacheEnabled; the two switches are
	/// separate Java methods.
	/// </summary>
	public virtual unsafe bool MemoryCacheEnabled {
		[Android.Runtime.Register ("isMemoryCacheEnabled", "()Z", "GetIsMemoryCacheEnabledHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMemoryCacheEnabled.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setMemoryCacheEnabled", "(Z)V", "GetSetMemoryCacheEnabled_ZHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemoryCacheEnabled.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMemoryCacheSize.
	/// </summary>
	static Delegate? cb_getMemoryCacheSize;
#pragma warning disable 0169
	static Delegate GetGetMemoryCacheSizeHandler ()
	{
		if (cb_getMemoryCacheSize is null)
			cb_getMemoryCacheSize = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetMemoryCacheSize);
		return cb_getMemoryCacheSize;
	}

	static int n_GetMemoryCacheSize (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.MemoryCacheSize;
	}
#pragma warning restore 0169

	static Delegate? cb_setMemoryCacheSize_I;
#pragma warning disable 0169
	static Delegate GetSetMemoryCacheSize_IHandler ()
	{
		if (cb_setMemoryCacheSize_I is null)
			cb_setMemoryCacheSize_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetMemoryCacheSize_I);
		return cb_setMemoryCacheSize_I;
	}

	/// <summary>
	/// Receives Java's int and assigns it through the managed setter.
	/// </summary>
	static void n_SetMemoryCacheSize_I (nint jnienv, nint native__this, int memoryCacheSize)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.MemoryCacheSize = memoryCacheSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int size passed unchanged; as with DiskCacheSize, nothing here compares it with
	/// MinMemoryCacheSize.
	/// </summary>
	public virtual unsafe int MemoryCacheSize {
		[Android.Runtime.Register ("getMemoryCacheSize", "()I", "GetGetMemoryCacheSizeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMemoryCacheSize.()I", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setMemoryCacheSize", "(I)V", "GetSetMemoryCacheSize_IHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemoryCacheSize.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getThreadPoolSize.
	/// </summary>
	static Delegate? cb_getThreadPoolSize;
#pragma warning disable 0169
	static Delegate GetGetThreadPoolSizeHandler ()
	{
		if (cb_getThreadPoolSize is null)
			cb_getThreadPoolSize = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_GetThreadPoolSize);
		return cb_getThreadPoolSize;
	}

	static int n_GetThreadPoolSize (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.ThreadPoolSize;
	}
#pragma warning restore 0169

	static Delegate? cb_setThreadPoolSize_I;
#pragma warning disable 0169
	static Delegate GetSetThreadPoolSize_IHandler ()
	{
		if (cb_setThreadPoolSize_I is null)
			cb_setThreadPoolSize_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, int>) n_SetThreadPoolSize_I);
		return cb_setThreadPoolSize_I;
	}

	/// <summary>
	/// Java-to-managed setter path for the thread pool size.
	/// </summary>
	static void n_SetThreadPoolSize_I (nint jnienv, nint native__this, int threadPoolSize)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ThreadPoolSize = threadPoolSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property with no C# range check; for example 0 or a negative number is sent to Java
	/// exactly as given.
	/// </summary>
	public virtual unsafe int ThreadPoolSize {
		[Android.Runtime.Register ("getThreadPoolSize", "()I", "GetGetThreadPoolSizeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getThreadPoolSize.()I", this, null);
				return __rm;
			} finally {
			}
		}
		[Android.Runtime.Register ("setThreadPoolSize", "(I)V", "GetSetThreadPoolSize_IHandler")]
		set {
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setThreadPoolSize.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the no-argument clearCache. The Java overload taking a string has its
	/// own field, because the two are different JNI methods.
	/// </summary>
	static Delegate? cb_clearCache;
#pragma warning disable 0169
	static Delegate GetClearCacheHandler ()
	{
		if (cb_clearCache is null)
			cb_clearCache = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_ClearCache);
		return cb_clearCache;
	}

	/// <summary>
	/// Lets Java's clearCache() reach a managed override of ClearCache().
	/// </summary>
	static void n_ClearCache (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ClearCache ();
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("clearCache", "()V", "GetClearCacheHandler")]
	public virtual unsafe void ClearCache ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the string overload, named after its parameter type.
	/// </summary>
	static Delegate? cb_clearCache_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetClearCache_Ljava_lang_String_Handler ()
	{
		if (cb_clearCache_Ljava_lang_String_ is null)
			cb_clearCache_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_ClearCache_Ljava_lang_String_);
		return cb_clearCache_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts Java's string to a managed copy without freeing the caller's reference, then calls
	/// the overridable overload.
	/// </summary>
	static void n_ClearCache_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_uri)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var uri = Android.Runtime.JNIEnv.GetString (native_uri, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ClearCache (uri);
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("clearCache", "(Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Handler")]
	public virtual unsafe void ClearCache (string uri)
	{
		// NewString creates a local reference to a Java copy of uri; the reference must be
		// released, hence the finally below.
		IntPtr native_uri = Android.Runtime.JNIEnv.NewString (uri);
		try {
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_uri);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs even when the Java call throws. Local references are limited per native frame,
			// so releasing them keeps repeated calls from running out of slots.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Cached delegate for the no-argument clearDiskCache.
	/// </summary>
	static Delegate? cb_clearDiskCache;
#pragma warning disable 0169
	static Delegate GetClearDiskCacheHandler ()
	{
		if (cb_clearDiskCache is null)
			cb_clearDiskCache = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_ClearDiskCache);
		return cb_clearDiskCache;
	}

	/// <summary>
	/// Lets Java's clearDiskCache() reach a managed override.
	/// </summary>
	static void n_ClearDiskCache (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ClearDiskCache ();
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("clearDiskCache", "()V", "GetClearDiskCacheHandler")]
	public virtual unsafe void ClearDiskCache ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDiskCache.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_clearDiskCache_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetClearDiskCache_Ljava_lang_String_Handler ()
	{
		if (cb_clearDiskCache_Ljava_lang_String_ is null)
			cb_clearDiskCache_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_ClearDiskCache_Ljava_lang_String_);
		return cb_clearDiskCache_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming Java string without taking ownership, then calls the overridable
	/// string overload.
	/// </summary>
	static void n_ClearDiskCache_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_uri)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var uri = Android.Runtime.JNIEnv.GetString (native_uri, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ClearDiskCache (uri);
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("clearDiskCache", "(Ljava/lang/String;)V", "GetClearDiskCache_Ljava_lang_String_Handler")]
	public virtual unsafe void ClearDiskCache (string uri)
	{
		IntPtr native_uri = Android.Runtime.JNIEnv.NewString (uri);
		try {
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_uri);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDiskCache.(Ljava/lang/String;)V", this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Cached delegate for the no-argument clearMemoryCache.
	/// </summary>
	static Delegate? cb_clearMemoryCache;
#pragma warning disable 0169
	static Delegate GetClearMemoryCacheHandler ()
	{
		if (cb_clearMemoryCache is null)
			cb_clearMemoryCache = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_ClearMemoryCache);
		return cb_clearMemoryCache;
	}

	/// <summary>
	/// Lets Java's clearMemoryCache() reach a managed override.
	/// </summary>
	static void n_ClearMemoryCache (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ClearMemoryCache ();
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("clearMemoryCache", "()V", "GetClearMemoryCacheHandler")]
	public virtual unsafe void ClearMemoryCache ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMemoryCache.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_clearMemoryCache_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetClearMemoryCache_Ljava_lang_String_Handler ()
	{
		if (cb_clearMemoryCache_Ljava_lang_String_ is null)
			cb_clearMemoryCache_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_ClearMemoryCache_Ljava_lang_String_);
		return cb_clearMemoryCache_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming Java string without taking ownership and calls the string overload.
	/// </summary>
	static void n_ClearMemoryCache_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_uri)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var uri = Android.Runtime.JNIEnv.GetString (native_uri, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ClearMemoryCache (uri);
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("clearMemoryCache", "(Ljava/lang/String;)V", "GetClearMemoryCache_Ljava_lang_String_Handler")]
	public virtual unsafe void ClearMemoryCache (string uri)
	{
		IntPtr native_uri = Android.Runtime.JNIEnv.NewString (uri);
		try {
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_uri);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMemoryCache.(Ljava/lang/String;)V", this, __args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Cached delegate for closeCache.
	/// </summary>
	static Delegate? cb_closeCache;
#pragma warning disable 0169
	static Delegate GetCloseCacheHandler ()
	{
		if (cb_closeCache is null)
			cb_closeCache = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_CloseCache);
		return cb_closeCache;
	}

	/// <summary>
	/// Lets Java's closeCache() reach a managed override.
	/// </summary>
	static void n_CloseCache (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.CloseCache ();
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("closeCache", "()V", "GetCloseCacheHandler")]
	public virtual unsafe void CloseCache ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeCache.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for flushCache.
	/// </summary>
	static Delegate? cb_flushCache;
#pragma warning disable 0169
	static Delegate GetFlushCacheHandler ()
	{
		if (cb_flushCache is null)
			cb_flushCache = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_FlushCache);
		return cb_flushCache;
	}

	/// <summary>
	/// Lets Java's flushCache() reach a managed override.
	/// </summary>
	static void n_FlushCache (nint jnienv, nint native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.FlushCache ();
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("flushCache", "()V", "GetFlushCacheHandler")]
	public virtual unsafe void FlushCache ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flushCache.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The third Register argument is empty because a static method cannot be overridden, so no
	/// Java-to-managed handler exists for it.
	/// </summary>
	[Android.Runtime.Register ("getInstance", "(Landroid/content/Context;Ljava/lang/String;)Lcom/pelrilix/xutils/bitmap/BitmapGlobalConfig;", "")]
	public static unsafe global::Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig GetInstance (global::Android.Content.Context? context, string? diskCachePath)
	{
		// Created before the try so the finally always has a value to release.
		IntPtr native_diskCachePath = Android.Runtime.JNIEnv.NewString (diskCachePath);
		try {
			var __args = stackalloc Java.Interop.JniArgumentValue [2];
			// Arguments follow the signature order: the Context first, then the String.
			__args [0] = new Java.Interop.JniArgumentValue ((context is null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
			__args [1] = new Java.Interop.JniArgumentValue (native_diskCachePath);
			// StaticMethods calls the static Java method on the class itself, with no instance and
			// no virtual dispatch.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/pelrilix/xutils/bitmap/BitmapGlobalConfig;", __args);
			// Wraps the returned Java object and releases its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the temporary Java string once the call has returned or thrown.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_diskCachePath);
		}
	}

	/// <summary>
	/// Cached delegate for setMemCacheSizePercent; the delegate takes float to match the "F" type.
	/// </summary>
	static Delegate? cb_setMemCacheSizePercent_F;
#pragma warning disable 0169
	static Delegate GetSetMemCacheSizePercent_FHandler ()
	{
		if (cb_setMemCacheSizePercent_F is null)
			cb_setMemCacheSizePercent_F = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<nint, nint, float>) n_SetMemCacheSizePercent_F);
		return cb_setMemCacheSizePercent_F;
	}

	/// <summary>
	/// Receives Java's float and calls the overridable method, so a managed subclass can adjust or
	/// check it.
	/// </summary>
	static void n_SetMemCacheSizePercent_F (nint jnienv, nint native__this, float percent)
	{
		var __this = Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.BitmapGlobalConfig> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetMemCacheSizePercent (percent);
	}
#pragma warning restore 0169

	[Android.Runtime.Register ("setMemCacheSizePercent", "(F)V", "GetSetMemCacheSizePercent_FHandler")]
	public virtual unsafe void SetMemCacheSizePercent (float percent)
	{
		try {
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemCacheSizePercent.(F)V", this, __args);
		} finally {
		}
	}
}
