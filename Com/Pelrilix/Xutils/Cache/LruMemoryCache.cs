/*
 * Wraps two Java classes, a bounded key/value cache and a file name generator, so managed code can
 * drive them through JNI. Each class keeps one static `_members` table tied to its Java class
 * path, and every method looks its Java method up there by a name-plus-signature string. Calls
 * that take objects convert them to JNI local references, pass them in a stackalloc argument array
 * and delete them in `finally`. Returned objects are wrapped with `TransferLocalRef`. The
 * overridable methods also carry a static `n_` callback and a lazily cached delegate, so Java can
 * call back into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Cache {
	/// <summary>
	/// Binds the managed type to the Java class at this path. `DoNotGenerateAcw=true` reuses that
	/// existing Java class rather than emitting a new Java wrapper for it. The `JavaTypeParameters`
	/// entry records the Java generics `K` and `V`, which are erased here to `Java.Lang.Object`.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/cache/LruMemoryCache", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
	public class LruMemoryCache : global::Java.Lang.Object {
		// Shared by every instance. Each `InstanceMethods` lookup below resolves through this
		// table, so the path string must match the Java class exactly or no method can be found.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/cache/LruMemoryCache", typeof (LruMemoryCache));

		// Raw JNI handle of the Java class, read from the same peer table as every other member.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// `ThresholdClass` and `ThresholdType` let the runtime tell whether an instance is this
		// exact type or a managed subclass, which matters for how virtual calls are dispatched.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when a Java object already exists and only a managed wrapper is needed. `transfer`
		// decides whether this wrapper takes over the given reference.
		protected LruMemoryCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Creates a new Java cache. `maxSize` is passed as the single `int` argument that the JNI
		// signature `(I)V` expects.
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe LruMemoryCache (int maxSize)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself built the object and is now attaching
			// this managed peer. Starting a second Java instance here would orphan the first, so
			// the constructor stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (maxSize);
				// The steps must run in this order. `StartCreateInstance` allocates the Java
				// object, `SetHandle` binds it to this wrapper, and `FinishCreateInstance` then
				// runs the Java constructor. That lets any callback made during construction find
				// this peer already attached.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Uses a non-virtual call, so the Java class's own `containsKey` runs even if a subclass
		// overrides it.
		[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool ContainsKey (global::Java.Lang.Object key)
		{
			const string __id = "containsKey.(Ljava/lang/Object;)Z";
			// The key becomes a JNI local reference that exists only for this call. The `finally`
			// block frees it even when the Java call throws, so repeated calls do not fill the
			// local reference table.
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		// Caches the callback delegate so it is built at most once per process and is never
		// garbage-collected while Java may still call it.
		static Delegate cb_create_Ljava_lang_Object_;
#pragma warning restore 0169

		// Named as the third argument of the `create` registration. The runtime calls it when it
		// binds the Java method to managed code, which happens for managed subclasses that
		// override `Create`.
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Create_Ljava_lang_Object_));
			return cb_create_Ljava_lang_Object_;
		}

		// Entry point used when Java calls `create` on an object whose managed type overrides it.
		// `DoNotTransfer` is used because the JNI caller still owns the incoming references. The
		// result goes back as a fresh local reference that Java takes over.
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Pelrilix.Xutils.Cache.LruMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.LruMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.Create (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Overridable hook that takes a key. A managed subclass override receives Java's calls
		// through `n_Create_Ljava_lang_Object_`.
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object Create (global::Java.Lang.Object key)
		{
			const string __id = "create.(Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// A virtual call, unlike the getters, so a Java-side override is honoured as well.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` gives the returned reference to the wrapper object, and the
				// wrapper then frees it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Reads a counter held on the Java object; this wrapper stores no counts of its own.
		[global::Android.Runtime.Register ("createCount", "()I", "")]
		public unsafe int CreateCount ()
		{
			const string __id = "createCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for `entryRemoved`, kept alive in the same way as
		// `cb_create_Ljava_lang_Object_`.
		static Delegate cb_entryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning restore 0169

		static Delegate GetEntryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_entryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_entryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr> (n_EntryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_));
			return cb_entryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Entry point for Java calls to `entryRemoved`. The `bool` arrives as a primitive and
		// needs no conversion. The key, old value and new value each become wrappers without
		// taking ownership, then go to the managed override in the same order.
		static void n_EntryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool evicted, IntPtr native_key, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::Com.Pelrilix.Xutils.Cache.LruMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.LruMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldValue, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newValue, JniHandleOwnership.DoNotTransfer)!;
			__this.EntryRemoved (evicted, p1, p2, p3);
		}

		// Overridable notification that takes a flag plus key, old value and new value. The JNI
		// signature lists `Z` first, then three objects, which must match the argument order
		// below.
		[global::Android.Runtime.Register ("entryRemoved", "(ZLjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetEntryRemoved_ZLjava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected virtual unsafe void EntryRemoved (bool evicted, global::Java.Lang.Object key, global::Java.Lang.Object oldValue, global::Java.Lang.Object newValue)
		{
			const string __id = "entryRemoved.(ZLjava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			IntPtr native_oldValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (oldValue);
			IntPtr native_newValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (newValue);
			try {
				// Four slots, filled in signature order: slot 0 holds `evicted`, 1 the key, 2 the
				// old value and 3 the new value. Reordering them would pass objects to the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (evicted);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_oldValue);
				__args [3] = new JniArgumentValue (native_newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three local references are freed whether or not the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newValue);
			}
		}

		// No arguments are passed, so `null` replaces the argument array.
		[global::Android.Runtime.Register ("evictAll", "()V", "")]
		public unsafe void EvictAll ()
		{
			const string __id = "evictAll.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Same pattern as `CreateCount`; the value comes straight from the Java object on each
		// call.
		[global::Android.Runtime.Register ("evictionCount", "()I", "")]
		public unsafe int EvictionCount ()
		{
			const string __id = "evictionCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Looks the key up on the Java side. The returned object is wrapped, and that wrapper owns
		// its reference from then on.
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get (global::Java.Lang.Object key)
		{
			const string __id = "get.(Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Read fresh from Java on each call; nothing is cached here.
		[global::Android.Runtime.Register ("hitCount", "()I", "")]
		public unsafe int HitCount ()
		{
			const string __id = "hitCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Returns the Java object's current limit. After `SetMaxSize` this reflects whatever the
		// Java side stored.
		[global::Android.Runtime.Register ("maxSize", "()I", "")]
		public unsafe int MaxSize ()
		{
			const string __id = "maxSize.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Same read-only counter pattern as `HitCount`.
		[global::Android.Runtime.Register ("missCount", "()I", "")]
		public unsafe int MissCount ()
		{
			const string __id = "missCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Passes key then value in the order of the signature. The result is nullable because the
		// Java method may return no object.
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Put (global::Java.Lang.Object key, global::Java.Lang.Object value)
		{
			const string __id = "put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Same as the two-argument `Put` with a third `long` argument. Slot 2 holds it as the `J`
		// type, so a value such as 1000 reaches Java as a 64-bit integer.
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;J)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Put (global::Java.Lang.Object key, global::Java.Lang.Object value, long expiryTimestamp)
		{
			const string __id = "put.(Ljava/lang/Object;Ljava/lang/Object;J)Ljava/lang/Object;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				// Primitives such as this `long` need no JNI reference, so only the key and value
				// are deleted in `finally`.
				__args [2] = new global::Java.Interop.JniArgumentValue (expiryTimestamp);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Read from the Java object each time.
		[global::Android.Runtime.Register ("putCount", "()I", "")]
		public unsafe int PutCount ()
		{
			const string __id = "putCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Nullable return, since the Java method can return no object for a key it does not hold.
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Remove (global::Java.Lang.Object key)
		{
			const string __id = "remove.(Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		// Cached delegate for `setMaxSize`, built on first request by `GetSetMaxSize_IHandler`.
		static Delegate cb_setMaxSize_I;
#pragma warning restore 0169

		static Delegate GetSetMaxSize_IHandler ()
		{
			if (cb_setMaxSize_I == null)
				cb_setMaxSize_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMaxSize_I));
			return cb_setMaxSize_I;
		}

		// Java passes the `int` directly. Only the receiver needs wrapping before the managed
		// override is called.
		static void n_SetMaxSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
		{
			global::Com.Pelrilix.Xutils.Cache.LruMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.LruMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxSize (maxSize);
		}

		// Unlike the plain getters, this method is virtual on both sides: a managed override
		// receives Java's calls, and this base version dispatches virtually in Java.
		[global::Android.Runtime.Register ("setMaxSize", "(I)V", "GetSetMaxSize_IHandler")]
		public virtual unsafe void SetMaxSize (int maxSize)
		{
			const string __id = "setMaxSize.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (maxSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Returns the Java object's own size figure, which `SizeOf` may shape if it is overridden.
		[global::Android.Runtime.Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for `sizeOf`, created once on demand.
		static Delegate cb_sizeOf_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning restore 0169

		static Delegate GetSizeOf_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_sizeOf_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_sizeOf_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_SizeOf_Ljava_lang_Object_Ljava_lang_Object_));
			return cb_sizeOf_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Wraps key and value without taking ownership and returns the override's `int` unchanged.
		// No reference cleanup is needed, because Java still owns both inputs.
		static int n_SizeOf_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Pelrilix.Xutils.Cache.LruMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.LruMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SizeOf (p0, p1);
			return __ret;
		}

		// Overridable measure for a key/value pair. When a managed subclass overrides it,
		// Java-side calls reach the override through
		// `n_SizeOf_Ljava_lang_Object_Ljava_lang_Object_`.
		[global::Android.Runtime.Register ("sizeOf", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetSizeOf_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected virtual unsafe int SizeOf (global::Java.Lang.Object key, global::Java.Lang.Object value)
		{
			const string __id = "sizeOf.(Ljava/lang/Object;Ljava/lang/Object;)I";
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Wraps the returned `java.util.Map` as an `IDictionary`. The dictionary stays backed by
		// that Java map rather than being a managed copy.
		[global::Android.Runtime.Register ("snapshot", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.IDictionary? Snapshot ()
		{
			const string __id = "snapshot.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Sealed, so subclasses cannot replace it. The Java string is converted to a managed
		// `string`, and the local reference passes to `GetString`.
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}

	/// <summary>
	/// A managed peer for a Java class that also implements the managed `IFileNameGenerator`
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelrilix/xutils/cache/MD5FileNameGenerator", DoNotGenerateAcw=true)]
	public class MD5FileNameGenerator : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator {
		/// <summary>
		/// Peer table for this class, separate from the cache's table because it is tied to a
		/// different Java class path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/cache/MD5FileNameGenerator", typeof (MD5FileNameGenerator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; `transfer` decides who releases the given reference.
		/// </summary>
		protected MD5FileNameGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object through its no-argument constructor `()V`, so `null` replaces
		/// the argument array.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MD5FileNameGenerator ()
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java has already created the object and is only attaching this
			// peer, as in the cache constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `generate`. It is created only when the runtime asks
		/// `GetGenerate_Ljava_lang_String_Handler` for it.
		/// </summary>
		static Delegate cb_generate_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGenerate_Ljava_lang_String_Handler ()
		{
			if (cb_generate_Ljava_lang_String_ == null)
				cb_generate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Generate_Ljava_lang_String_));
			return cb_generate_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls `generate` on a managed subclass. The string arrives as
		/// a JNI reference and leaves as a new Java string.
		/// </summary>
		static IntPtr n_Generate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Pelrilix.Xutils.Cache.MD5FileNameGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.MD5FileNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed `string` without taking the caller's
			// reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, whose local reference is handed to the
			// JNI caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Generate (p0));
		}

		/// <summary>
		/// Virtual in both directions, so managed subclasses can replace how a name is produced
		/// from the key.
		/// </summary>
		[global::Android.Runtime.Register ("generate", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerate_Ljava_lang_String_Handler")]
		public virtual unsafe string Generate (string key)
		{
			const string __id = "generate.(Ljava/lang/String;)Ljava/lang/String;";
			// Strings are passed by creating a new Java string, not by wrapping an object. That
			// local reference is deleted in `finally`.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to managed and releases its local reference in
				// the same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
