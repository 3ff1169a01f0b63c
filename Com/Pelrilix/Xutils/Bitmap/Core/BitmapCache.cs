/*
 * Exposes a Java bitmap cache class to C# through JNI, with paired paths in each direction. On the
 * outgoing path, each public virtual method turns its arguments into JNI values and calls the Java
 * method of the same name and signature through the shared static _members table. String arguments
 * become local references that are freed in a finally block, and object results are wrapped as
 * managed peers. On the incoming path, each Get...Handler lazily builds and caches a delegate for
 * its n_ method, which Java invokes when a managed subclass overrides that method. The n_ method
 * resolves the managed peer and its arguments, calls the virtual method and turns any result back
 * into a local JNI handle. The nested MemoryCacheKey type carries only this peer plumbing and
 * exposes no methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap.Core {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build that the Java class already exists, so no Java wrapper
	/// class is produced for this type; the string is the JNI class name that must match the Java
	/// side exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/core/BitmapCache", DoNotGenerateAcw=true)]
	public class BitmapCache : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed clearCache() callback; it stays null until
		/// GetClearCacheHandler first runs, and every later call of that handler returns the same
		/// instance, like each cb_ field below.
		/// </summary>
		static Delegate cb_clearCache;
		static Delegate cb_clearCache_Ljava_lang_String_;
		static Delegate cb_clearDiskCache;
		static Delegate cb_clearDiskCache_Ljava_lang_String_;
		static Delegate cb_clearMemoryCache;
		static Delegate cb_clearMemoryCache_Ljava_lang_String_;
		static Delegate cb_close;
		static Delegate cb_flush;
		static Delegate cb_getBitmapFileFromDiskCache_Ljava_lang_String_;
		static Delegate cb_getBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		static Delegate cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		static Delegate cb_initDiskCache;
		static Delegate cb_initMemoryCache;
		static Delegate cb_setDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
		static Delegate cb_setDiskCacheSize_I;
		static Delegate cb_setMemoryCacheSize_I;
		/// <summary>
		/// JNI class handle, read from _members so that every caller shares one class lookup
		/// instead of resolving the class name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table it uses to look up method IDs and to decide whether
		/// to dispatch through the Java class or a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell a plain wrapper from a managed
		/// subclass, so base calls from an override reach the Java implementation rather than
		/// looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor, so the wrapper can only adopt an existing Java object; transfer
		/// decides whether the wrapper takes ownership of javaReference or leaves the caller's
		/// reference untouched.
		/// </summary>
		protected BitmapCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute on ClearCache(); the runtime calls it when a
		/// managed subclass overrides that method, so Java's clearCache() is routed into
		/// n_ClearCache.
		/// </summary>
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Entry point Java calls. DoNotTransfer is used because the JNI caller still owns
		/// native__this, and the call dispatches virtually so an override in a subclass runs.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}

		/// <summary>
		/// Name, JNI signature "()V" (no arguments, void) and connector method; all three must stay
		/// consistent with the Java class and with GetClearCacheHandler, or overriding this method
		/// in C# will not be seen from Java.
		/// </summary>
		[global::Android.Runtime.Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			try {
				// The key "clearCache.()V" is name plus signature, used to look up and cache the
				// method ID; null is passed because the method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.()V", this, null);
			} finally {
			}
		}

		static Delegate GetClearCache_Ljava_lang_String_Handler ()
		{
			if (cb_clearCache_Ljava_lang_String_ == null)
				cb_clearCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCache_Ljava_lang_String_);
			return cb_clearCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking ownership, since
		/// the reference belongs to the JNI frame of the caller.
		/// </summary>
		static void n_ClearCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (uri);
		}

		[global::Android.Runtime.Register ("clearCache", "(Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearCache (string uri)
		{
			// Creates a new JNI local reference for the string. It must be deleted in the finally
			// block, because local references live in a limited per-thread table until the native
			// frame returns.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				// Argument buffer on the stack, sized to the parameter count; it lives only for
				// this call, which is all the invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java method throws, so a failing call does not leave a local
				// string reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Same connector pattern as GetClearCacheHandler, for the parameterless clearDiskCache.
		/// </summary>
		static Delegate GetClearDiskCacheHandler ()
		{
			if (cb_clearDiskCache == null)
				cb_clearDiskCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDiskCache);
			return cb_clearDiskCache;
		}

		static void n_ClearDiskCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDiskCache ();
		}

		[global::Android.Runtime.Register ("clearDiskCache", "()V", "GetClearDiskCacheHandler")]
		public virtual unsafe void ClearDiskCache ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDiskCache.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the one-string overload; a separate delegate field is needed because
		/// overloads differ only by JNI signature.
		/// </summary>
		static Delegate GetClearDiskCache_Ljava_lang_String_Handler ()
		{
			if (cb_clearDiskCache_Ljava_lang_String_ == null)
				cb_clearDiskCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearDiskCache_Ljava_lang_String_);
			return cb_clearDiskCache_Ljava_lang_String_;
		}

		static void n_ClearDiskCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.ClearDiskCache (uri);
		}

		/// <summary>
		/// Overload keyed by the "(Ljava/lang/String;)V" signature, so it resolves to a different
		/// Java method ID than the parameterless ClearDiskCache.
		/// </summary>
		[global::Android.Runtime.Register ("clearDiskCache", "(Ljava/lang/String;)V", "GetClearDiskCache_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearDiskCache (string uri)
		{
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDiskCache.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Connector for the parameterless clearMemoryCache, following the same lazy delegate
		/// caching as the other handlers.
		/// </summary>
		static Delegate GetClearMemoryCacheHandler ()
		{
			if (cb_clearMemoryCache == null)
				cb_clearMemoryCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMemoryCache);
			return cb_clearMemoryCache;
		}

		static void n_ClearMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMemoryCache ();
		}

		[global::Android.Runtime.Register ("clearMemoryCache", "()V", "GetClearMemoryCacheHandler")]
		public virtual unsafe void ClearMemoryCache ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMemoryCache.()V", this, null);
			} finally {
			}
		}

		static Delegate GetClearMemoryCache_Ljava_lang_String_Handler ()
		{
			if (cb_clearMemoryCache_Ljava_lang_String_ == null)
				cb_clearMemoryCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearMemoryCache_Ljava_lang_String_);
			return cb_clearMemoryCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the string overload; it converts the Java string and then dispatches to the
		/// managed virtual method.
		/// </summary>
		static void n_ClearMemoryCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.ClearMemoryCache (uri);
		}

		[global::Android.Runtime.Register ("clearMemoryCache", "(Ljava/lang/String;)V", "GetClearMemoryCache_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearMemoryCache (string uri)
		{
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMemoryCache.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Connector for close(); lets a managed subclass override Close and still be called from
		/// Java.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		/// <summary>
		/// Forwards to Java close() with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for flush(), built on first use and cached in cb_flush.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		/// <summary>
		/// Forwards to Java flush() with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate type is Func rather than Action because the callback returns a JNI handle to
		/// Java.
		/// </summary>
		static Delegate GetGetBitmapFileFromDiskCache_Ljava_lang_String_Handler ()
		{
			if (cb_getBitmapFileFromDiskCache_Ljava_lang_String_ == null)
				cb_getBitmapFileFromDiskCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmapFileFromDiskCache_Ljava_lang_String_);
			return cb_getBitmapFileFromDiskCache_Ljava_lang_String_;
		}

		static IntPtr n_GetBitmapFileFromDiskCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned File, and the
			// Java caller becomes its owner.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapFileFromDiskCache (uri));
			return __ret;
		}

		/// <summary>
		/// The signature ends in Ljava/io/File;, so the Java result is wrapped as Java.IO.File.
		/// </summary>
		[global::Android.Runtime.Register ("getBitmapFileFromDiskCache", "(Ljava/lang/String;)Ljava/io/File;", "GetGetBitmapFileFromDiskCache_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetBitmapFileFromDiskCache (string uri)
		{
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				// Invokes the object-returning method; the result holds a local reference that the
				// next line adopts.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapFileFromDiskCache.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				// TransferLocalRef makes the wrapper own the returned local reference, so it is
				// not freed here; a Java null result gives a null managed object.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static Delegate GetGetBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
			if (cb_getBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
				cb_getBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_getBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		/// <summary>
		/// Resolves both the string and the BitmapDisplayConfig peer from borrowed references
		/// before calling the managed override with them.
		/// </summary>
		static IntPtr n_GetBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_config)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			// The managed Bitmap result goes back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapFromDiskCache (uri, config));
			return __ret;
		}

		[global::Android.Runtime.Register ("getBitmapFromDiskCache", "(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;", "GetGetBitmapFromDiskCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmapFromDiskCache (string uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config)
		{
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				// The cast to object makes the null test a reference comparison rather than any
				// operator overload. A null config travels as IntPtr.Zero, which Java sees as
				// null. The config handle is borrowed, not new, so only native_uri is freed
				// afterwards.
				__args [1] = new JniArgumentValue ((object) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapFromDiskCache.(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;", this, __args);
				// Adopts the returned local reference as a managed Bitmap; the caller gets null
				// when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static Delegate GetGetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
			if (cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
				cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		/// <summary>
		/// Mirror of the disk-cache callback, bound to getBitmapFromMemCache with the same two
		/// arguments and result handling.
		/// </summary>
		static IntPtr n_GetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_config)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapFromMemCache (uri, config));
			return __ret;
		}

		[global::Android.Runtime.Register ("getBitmapFromMemCache", "(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;", "GetGetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmapFromMemCache (string uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config)
		{
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				// A null config is passed to Java as null; the config handle is not freed here
				// because this method did not create it.
				__args [1] = new JniArgumentValue ((object) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapFromMemCache.(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;", this, __args);
				// The returned local reference is owned by the new Bitmap wrapper, so no
				// DeleteLocalRef is needed for it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Connector for initDiskCache(), cached after first use.
		/// </summary>
		static Delegate GetInitDiskCacheHandler ()
		{
			if (cb_initDiskCache == null)
				cb_initDiskCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitDiskCache);
			return cb_initDiskCache;
		}

		static void n_InitDiskCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitDiskCache ();
		}

		[global::Android.Runtime.Register ("initDiskCache", "()V", "GetInitDiskCacheHandler")]
		public virtual unsafe void InitDiskCache ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initDiskCache.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for initMemoryCache(), cached after first use.
		/// </summary>
		static Delegate GetInitMemoryCacheHandler ()
		{
			if (cb_initMemoryCache == null)
				cb_initMemoryCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitMemoryCache);
			return cb_initMemoryCache;
		}

		static void n_InitMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitMemoryCache ();
		}

		[global::Android.Runtime.Register ("initMemoryCache", "()V", "GetInitMemoryCacheHandler")]
		public virtual unsafe void InitMemoryCache ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initMemoryCache.()V", this, null);
			} finally {
			}
		}

		static Delegate GetSetDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler ()
		{
			if (cb_setDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ == null)
				cb_setDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_);
			return cb_setDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
		}

		/// <summary>
		/// The argument is an interface type, so GetObject resolves whichever managed wrapper
		/// matches the Java object behind the handle.
		/// </summary>
		static void n_SetDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileNameGenerator)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator fileNameGenerator = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator> (native_fileNameGenerator, JniHandleOwnership.DoNotTransfer);
			__this.SetDiskCacheFileNameGenerator (fileNameGenerator);
		}

		[global::Android.Runtime.Register ("setDiskCacheFileNameGenerator", "(Lcom/pelrilix/xutils/cache/FileNameGenerator;)V", "GetSetDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler")]
		public virtual unsafe void SetDiskCacheFileNameGenerator (global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator fileNameGenerator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null generator must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException; null becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue (fileNameGenerator == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileNameGenerator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiskCacheFileNameGenerator.(Lcom/pelrilix/xutils/cache/FileNameGenerator;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSetDiskCacheSize_IHandler ()
		{
			if (cb_setDiskCacheSize_I == null)
				cb_setDiskCacheSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDiskCacheSize_I);
			return cb_setDiskCacheSize_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the peer needs resolving before the managed
		/// call.
		/// </summary>
		static void n_SetDiskCacheSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDiskCacheSize (maxSize);
		}

		[global::Android.Runtime.Register ("setDiskCacheSize", "(I)V", "GetSetDiskCacheSize_IHandler")]
		public virtual unsafe void SetDiskCacheSize (int maxSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in the argument slot; it creates no JNI reference, so
				// there is nothing to free afterwards.
				__args [0] = new JniArgumentValue (maxSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiskCacheSize.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSetMemoryCacheSize_IHandler ()
		{
			if (cb_setMemoryCacheSize_I == null)
				cb_setMemoryCacheSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemoryCacheSize_I);
			return cb_setMemoryCacheSize_I;
		}

		/// <summary>
		/// Same value-only callback shape as n_SetDiskCacheSize_I, bound to setMemoryCacheSize.
		/// </summary>
		static void n_SetMemoryCacheSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMemoryCacheSize (maxSize);
		}

		[global::Android.Runtime.Register ("setMemoryCacheSize", "(I)V", "GetSetMemoryCacheSize_IHandler")]
		public virtual unsafe void SetMemoryCacheSize (int maxSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maxSize goes to Java unchanged; this code checks no range and leaves any
				// validation to the Java method.
				__args [0] = new JniArgumentValue (maxSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemoryCacheSize.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to its JNI class name. It is shared by class_ref, the threshold
		/// properties and every Invoke call, so the name must match the one in the Register
		/// attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelrilix/xutils/bitmap/core/BitmapCache", typeof (global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache));

		/// <summary>
		/// Binds the nested Java class; the $ in the JNI name marks an inner class of BitmapCache.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/core/BitmapCache$MemoryCacheKey", DoNotGenerateAcw=true)]
		public class MemoryCacheKey : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java class, taken from its own _members table rather
			/// than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Like the outer class, it only wraps an existing Java object; transfer decides
			/// ownership of the handle.
			/// </summary>
			protected MemoryCacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested class, so lookups for it never share cached IDs
			/// with the outer BitmapCache.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelrilix/xutils/bitmap/core/BitmapCache$MemoryCacheKey", typeof (global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapCache.MemoryCacheKey));
		}
	}
}
#pragma warning restore 1591
