/*
 * Makes the Java class com/pelrilix/xutils/BitmapUtils and its inner class BitmapLoadTask usable
 * from C# by forwarding calls over JNI. Managed calls enter through the public virtual members.
 * Each packs its arguments into a stack array of JniArgumentValue, finds the Java method by name
 * and signature through the shared _members table, invokes it, and wraps any returned reference as
 * a managed object. Calls from Java enter through the static n_ methods, reached by the cached
 * delegates that the Get...Handler methods named in each Register attribute hand out. The config
 * methods each return a BitmapUtils, so setup calls can be chained, and local references made for
 * string and view arguments are deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils {
    /// <summary>
    /// Binds this managed type to the existing Java class of the same path. DoNotGenerateAcw means
    /// no extra Java class is emitted for this type itself; managed subclasses still get their own
    /// Java peers. The ITaskHandler members are satisfied by the IsCancelled, IsPaused, Cancel,
    /// Pause, Resume and Support* members further down.
    /// </summary>
    [Register ("com/pelrilix/xutils/BitmapUtils", DoNotGenerateAcw = true)]
    public class BitmapUtils : global::Java.Lang.Object, global::Com.Pelrilix.Xutils.Task.ITaskHandler {

        /// <summary>
        /// Holds the JNI class reference and the cache of method IDs for every call in this class.
        /// Lookups are keyed by strings of the form "name.signature", such as "cancel.()V", so each
        /// key must match the Java method's name and JNI descriptor exactly or the lookup fails at
        /// run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/BitmapUtils", typeof (BitmapUtils));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members on each access, for code that needs
        /// the jclass itself.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the runtime at this class's member table, so a BitmapUtils, and any subclass that
        /// doesn't override this, resolves Java methods against com/pelrilix/xutils/BitmapUtils.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class at which the runtime stops dispatching virtually. Together with
        /// ThresholdType, it lets the base object tell a plain wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members, which is BitmapUtils itself. An instance whose
        /// runtime type is a subclass differs from this value, and that difference is what switches
        /// calls to nonvirtual dispatch.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as a BitmapUtils
        /// returned from a config method. The transfer value says whether the wrapper takes over
        /// the reference it is given or only borrows it.
        /// </summary>
        protected BitmapUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java BitmapUtils from a Context. Every public constructor here follows the
        /// same three steps: start the instance for this runtime type, adopt its handle, then run
        /// the Java constructor that matches the signature string.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BitmapUtils (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Must equal the signature in the Register attribute above. StartCreateInstance and
            // FinishCreateInstance use it to find the Java constructor, and a mismatch surfaces
            // only at run time.
            const string __id = "(Landroid/content/Context;)V";
            // A nonzero handle means the Java side is already constructing this object, for
            // example when Java activates a managed subclass, so creating a second Java peer here
            // would orphan the first.
            if (Handle != IntPtr.Zero)
                return;
            // The argument block lives on the stack only for this call; JNI copies the values, so
            // nothing has to be freed afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context becomes a null Java reference instead of throwing here; the Java
            // constructor decides what null means. The cast to Java.Lang.Object only selects the
            // Handle property.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Passing GetType() instead of typeof(BitmapUtils) lets a managed subclass be
            // instantiated as its own Java peer class, so its overrides can be reached from Java.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            // Adopts the new local reference. TransferLocalRef makes the wrapper own it and turn
            // it into a longer-lived reference, after which the local one is no longer valid on
            // its own.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the allocated object. The handle must already be set by
            // the line above so that callbacks made during construction find this managed
            // instance.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Same as the Context-only constructor, plus a disk cache path that is sent to Java as a
        /// java.lang.String.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe BitmapUtils (global::Android.Content.Context context, string diskCachePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Descriptor for (Context, String). It differs from the other constructors only in its
            // trailing parameters, which is how JNI tells the overloads apart.
            const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";
            if (Handle != IntPtr.Zero)
                return;
            // Creates a local Java string. A null diskCachePath yields a null reference rather
            // than an empty string.
            IntPtr native_diskCachePath = JNIEnv.NewString (diskCachePath);
            // The try covers everything after the string exists, so the string reference is
            // released even if construction throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_diskCachePath);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Releases the temporary string. The Java object has received its own reference
                // during the call, so dropping the local one here doesn't affect it.
                JNIEnv.DeleteLocalRef (native_diskCachePath);
            }
        }

        /// <summary>
        /// Overload taking the memory cache as a float. C# picks this one only for a float
        /// argument: new BitmapUtils(ctx, path, 0.25f) maps to "(...;F)V", while new
        /// BitmapUtils(ctx, path, 8) goes to the int overload "(...;I)V" because int is an exact
        /// match.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;F)V", "")]
        public unsafe BitmapUtils (global::Android.Content.Context context, string diskCachePath, float memoryCachePercent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The trailing F in the descriptor is what routes this call to the Java float
            // constructor and not to the int one.
            const string __id = "(Landroid/content/Context;Ljava/lang/String;F)V";
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_diskCachePath = JNIEnv.NewString (diskCachePath);
            try {
                // Three slots, in the order of the Java parameters: context, path, percent.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_diskCachePath);
                // Sent as a JNI float with no scaling; the Java constructor decides what range the
                // value must fall in.
                __args [2] = new JniArgumentValue (memoryCachePercent);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_diskCachePath);
            }
        }

        /// <summary>
        /// Float memory percent plus an int disk cache size. For example, (ctx, path, 0.3f, 1024)
        /// resolves to "(...;FI)V".
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;FI)V", "")]
        public unsafe BitmapUtils (global::Android.Content.Context context, string diskCachePath, float memoryCachePercent, int diskCacheSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // FI: the float is the third Java parameter and the int the fourth, matching the slot
            // order below.
            const string __id = "(Landroid/content/Context;Ljava/lang/String;FI)V";
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_diskCachePath = JNIEnv.NewString (diskCachePath);
            try {
                // Four slots, filled in the same order as the descriptor: context, path, percent,
                // disk size.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_diskCachePath);
                __args [2] = new JniArgumentValue (memoryCachePercent);
                // Passed as a 32-bit Java int, so the value must fit an int on the C# side
                // already; no widening to long happens.
                __args [3] = new JniArgumentValue (diskCacheSize);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_diskCachePath);
            }
        }

        /// <summary>
        /// Overload taking the memory cache as an int. Any integer argument lands here rather than
        /// on the float overload, so callers wanting a fractional value must pass a float
        /// explicitly.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
        public unsafe BitmapUtils (global::Android.Content.Context context, string diskCachePath, int memoryCacheSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Ends in I, selecting the Java int constructor; swapping this for F would silently
            // call the percentage constructor.
            const string __id = "(Landroid/content/Context;Ljava/lang/String;I)V";
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_diskCachePath = JNIEnv.NewString (diskCachePath);
            try {
                // Three slots, matching (Context, String, int).
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_diskCachePath);
                // Passed as a 32-bit Java int with no conversion.
                __args [2] = new JniArgumentValue (memoryCacheSize);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_diskCachePath);
            }
        }

        /// <summary>
        /// Int memory cache size plus int disk cache size, resolved to "(...;II)V". Argument order
        /// matters: the memory size is third and the disk size fourth, and both are plain ints, so
        /// a swap compiles silently.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;II)V", "")]
        public unsafe BitmapUtils (global::Android.Content.Context context, string diskCachePath, int memoryCacheSize, int diskCacheSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // II matches the two trailing int slots filled below.
            const string __id = "(Landroid/content/Context;Ljava/lang/String;II)V";
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_diskCachePath = JNIEnv.NewString (diskCachePath);
            try {
                // Four slots: context, path, memory size, disk size.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_diskCachePath);
                __args [2] = new JniArgumentValue (memoryCacheSize);
                __args [3] = new JniArgumentValue (diskCacheSize);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Released whether or not construction succeeded.
                JNIEnv.DeleteLocalRef (native_diskCachePath);
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of isCancelled(). It stays null until the handler
        /// below is first asked for it.
        /// </summary>
        static Delegate cb_isCancelled;
        /// <summary>
        /// Named as the third argument of the Register attribute on IsCancelled. The runtime calls
        /// it when registering natives for a managed subclass, and the delegate is built once and
        /// then reused from the static field.
        /// </summary>
        static Delegate GetIsCancelledHandler ()
        {
            if (cb_isCancelled == null)
                cb_isCancelled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsCancelled));
            return cb_isCancelled;
        }

        /// <summary>
        /// Entry point when Java calls isCancelled() on a managed subclass; it turns the raw
        /// handles back into the managed instance and reads the possibly overridden property.
        /// </summary>
        static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the Java caller; the wrapper found or
            // made here must not delete it.
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCancelled;
        }

        /// <summary>
        /// Virtual so a subclass can override it and have Java see the result through
        /// n_IsCancelled.
        /// </summary>
        public virtual unsafe bool IsCancelled {
            [Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
            get {
                // The call is virtual when this object is exactly a BitmapUtils. For a managed
                // subclass it is nonvirtual against this class's Java method, so an override that
                // calls base.IsCancelled reaches the Java code instead of re-entering itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCancelled.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isPaused(), built on first request.
        /// </summary>
        static Delegate cb_isPaused;
        /// <summary>
        /// Handler named by the Register attribute on IsPaused; it returns the same delegate on
        /// every call after the first.
        /// </summary>
        static Delegate GetIsPausedHandler ()
        {
            if (cb_isPaused == null)
                cb_isPaused = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsPaused));
            return cb_isPaused;
        }

        /// <summary>
        /// Java-to-managed entry for isPaused(); it returns whatever the managed property, possibly
        /// overridden, yields.
        /// </summary>
        static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPaused;
        }

        /// <summary>
        /// Boolean forwarded from the Java method isPaused() with no caching on the managed side,
        /// so each read crosses JNI.
        /// </summary>
        public virtual unsafe bool IsPaused {
            [Register ("isPaused", "()Z", "GetIsPausedHandler")]
            get {
                // Passes null for the arguments because the descriptor ()Z takes none.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPaused.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of cancel().
        /// </summary>
        static Delegate cb_cancel;
        /// <summary>
        /// Handler named in the Register attribute on Cancel; it creates the delegate only once.
        /// </summary>
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Cancel));
            return cb_cancel;
        }

        /// <summary>
        /// Java-to-managed entry for cancel(); it finds the managed peer and runs its Cancel,
        /// including a subclass override.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }

        /// <summary>
        /// No arguments and no result cross the bridge; whatever Cancel does happens in the Java
        /// method.
        /// </summary>
        [Register ("cancel", "()V", "GetCancelHandler")]
        public virtual unsafe void Cancel ()
        {
            // Uses the same virtual-or-nonvirtual dispatch rule as IsCancelled, so overriding
            // Cancel and calling base.Cancel() is safe from recursion.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of the no-argument clearCache().
        /// </summary>
        static Delegate cb_clearCache;
        /// <summary>
        /// Handler named by the Register attribute on ClearCache(); it builds the delegate on first
        /// use.
        /// </summary>
        static Delegate GetClearCacheHandler ()
        {
            if (cb_clearCache == null)
                cb_clearCache = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ClearCache));
            return cb_clearCache;
        }

        /// <summary>
        /// Java-to-managed entry for clearCache(); it runs the managed ClearCache(), overridden or
        /// not.
        /// </summary>
        static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearCache ();
        }

        /// <summary>
        /// Forwards to the Java method clearCache() with no arguments. The string overload below is
        /// a different Java method with its own descriptor.
        /// </summary>
        [Register ("clearCache", "()V", "GetClearCacheHandler")]
        public virtual unsafe void ClearCache ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of clearCache(String); the field name carries the
        /// parameter descriptor to keep it apart from the no-argument version.
        /// </summary>
        static Delegate cb_clearCache_Ljava_lang_String_;
        /// <summary>
        /// Handler named by the Register attribute on ClearCache(string).
        /// </summary>
        static Delegate GetClearCache_Ljava_lang_String_Handler ()
        {
            if (cb_clearCache_Ljava_lang_String_ == null)
                cb_clearCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ClearCache_Ljava_lang_String_));
            return cb_clearCache_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for clearCache(String): the Java string is copied into a managed
        /// string before the managed method runs.
        /// </summary>
        static void n_ClearCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the characters without taking ownership, because the reference belongs to the
            // Java caller. A null Java string gives a null uri.
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            __this.ClearCache (uri);
        }

        /// <summary>
        /// Forwards one URI string to the Java clearCache(String).
        /// </summary>
        [Register ("clearCache", "(Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Handler")]
        public virtual unsafe void ClearCache (string uri)
        {
            // Creates a local Java copy of uri; null stays a null reference.
            IntPtr native_uri = JNIEnv.NewString (uri);
            // The try begins only after the string exists, so the finally always has a valid (or
            // null) reference to release.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uri);
                // Descriptor (Ljava/lang/String;)V selects the one-argument Java overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary Java string even if the Java method throws.
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of clearDiskCache().
        /// </summary>
        static Delegate cb_clearDiskCache;
        /// <summary>
        /// Handler named by the Register attribute on ClearDiskCache(); it creates the delegate
        /// only once.
        /// </summary>
        static Delegate GetClearDiskCacheHandler ()
        {
            if (cb_clearDiskCache == null)
                cb_clearDiskCache = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ClearDiskCache));
            return cb_clearDiskCache;
        }

        /// <summary>
        /// Java-to-managed entry for clearDiskCache() on a managed subclass.
        /// </summary>
        static void n_ClearDiskCache (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearDiskCache ();
        }

        /// <summary>
        /// Forwards to the Java clearDiskCache() with no arguments.
        /// </summary>
        [Register ("clearDiskCache", "()V", "GetClearDiskCacheHandler")]
        public virtual unsafe void ClearDiskCache ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearDiskCache.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of clearDiskCache(String).
        /// </summary>
        static Delegate cb_clearDiskCache_Ljava_lang_String_;
        /// <summary>
        /// Handler for the string overload of clearDiskCache, named in its Register attribute.
        /// </summary>
        static Delegate GetClearDiskCache_Ljava_lang_String_Handler ()
        {
            if (cb_clearDiskCache_Ljava_lang_String_ == null)
                cb_clearDiskCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ClearDiskCache_Ljava_lang_String_));
            return cb_clearDiskCache_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java URI into a managed string and runs the managed overload.
        /// </summary>
        static void n_ClearDiskCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            __this.ClearDiskCache (uri);
        }

        /// <summary>
        /// Forwards one URI string to the Java clearDiskCache(String).
        /// </summary>
        [Register ("clearDiskCache", "(Ljava/lang/String;)V", "GetClearDiskCache_Ljava_lang_String_Handler")]
        public virtual unsafe void ClearDiskCache (string uri)
        {
            // Local Java string for the argument, released in the finally below.
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uri);
                // The signature string keeps this call apart from the no-argument
                // clearDiskCache().
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clearDiskCache.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of clearMemoryCache().
        /// </summary>
        static Delegate cb_clearMemoryCache;
        /// <summary>
        /// Handler named by the Register attribute on ClearMemoryCache(); it creates the delegate
        /// on first use.
        /// </summary>
        static Delegate GetClearMemoryCacheHandler ()
        {
            if (cb_clearMemoryCache == null)
                cb_clearMemoryCache = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_ClearMemoryCache));
            return cb_clearMemoryCache;
        }

        /// <summary>
        /// Java-to-managed entry for clearMemoryCache().
        /// </summary>
        static void n_ClearMemoryCache (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearMemoryCache ();
        }

        /// <summary>
        /// Forwards to the Java clearMemoryCache() with no arguments.
        /// </summary>
        [Register ("clearMemoryCache", "()V", "GetClearMemoryCacheHandler")]
        public virtual unsafe void ClearMemoryCache ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearMemoryCache.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of clearMemoryCache(String).
        /// </summary>
        static Delegate cb_clearMemoryCache_Ljava_lang_String_;
        /// <summary>
        /// Handler named in the Register attribute of the string overload.
        /// </summary>
        static Delegate GetClearMemoryCache_Ljava_lang_String_Handler ()
        {
            if (cb_clearMemoryCache_Ljava_lang_String_ == null)
                cb_clearMemoryCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ClearMemoryCache_Ljava_lang_String_));
            return cb_clearMemoryCache_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and runs the managed ClearMemoryCache(string).
        /// </summary>
        static void n_ClearMemoryCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            __this.ClearMemoryCache (uri);
        }

        /// <summary>
        /// Forwards one URI string to the Java clearMemoryCache(String).
        /// </summary>
        [Register ("clearMemoryCache", "(Ljava/lang/String;)V", "GetClearMemoryCache_Ljava_lang_String_Handler")]
        public virtual unsafe void ClearMemoryCache (string uri)
        {
            // Local Java string; a null uri is sent as a null reference.
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uri);
                // Chooses the one-argument Java overload by its descriptor.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clearMemoryCache.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary string even on failure.
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of closeCache().
        /// </summary>
        static Delegate cb_closeCache;
        /// <summary>
        /// Handler named by the Register attribute on CloseCache().
        /// </summary>
        static Delegate GetCloseCacheHandler ()
        {
            if (cb_closeCache == null)
                cb_closeCache = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CloseCache));
            return cb_closeCache;
        }

        /// <summary>
        /// Java-to-managed entry for closeCache().
        /// </summary>
        static void n_CloseCache (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseCache ();
        }

        /// <summary>
        /// Forwards to the Java closeCache(). Nothing here tracks whether it has already run, so
        /// calling it again is handed straight to Java.
        /// </summary>
        [Register ("closeCache", "()V", "GetCloseCacheHandler")]
        public virtual unsafe void CloseCache ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("closeCache.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultAutoRotation(boolean).
        /// </summary>
        static Delegate cb_configDefaultAutoRotation_Z;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultAutoRotation.
        /// </summary>
        static Delegate GetConfigDefaultAutoRotation_ZHandler ()
        {
            if (cb_configDefaultAutoRotation_Z == null)
                cb_configDefaultAutoRotation_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_ConfigDefaultAutoRotation_Z));
            return cb_configDefaultAutoRotation_Z;
        }

        /// <summary>
        /// Java-to-managed entry. Because the Java method returns an object, the managed result has
        /// to be turned back into a JNI reference for the caller.
        /// </summary>
        static IntPtr n_ConfigDefaultAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool autoRotation)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for Java to receive; a null managed
            // result becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultAutoRotation (autoRotation));
        }

        /// <summary>
        /// First of the chained config setters: each forwards one value and returns the BitmapUtils
        /// that Java returns.
        /// </summary>
        [Register ("configDefaultAutoRotation", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultAutoRotation_ZHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultAutoRotation (bool autoRotation)
        {
            // One slot holding the flag, sent as a JNI boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (autoRotation);
            // Object-returning variant of the virtual/nonvirtual call; the result comes back as a
            // local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultAutoRotation.(Z)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            // TransferLocalRef lets the wrapper take over and release that local reference; if
            // Java returned null, the result is null.
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultBitmapConfig(Bitmap.Config).
        /// </summary>
        static Delegate cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultBitmapConfig.
        /// </summary>
        static Delegate GetConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ == null)
                cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_));
            return cb_configDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_;
        }

        /// <summary>
        /// Wraps the borrowed Bitmap.Config handle as a managed object before calling the possibly
        /// overridden managed method.
        /// </summary>
        static IntPtr n_ConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the config reference belongs to the Java caller.
            var config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultBitmapConfig (config));
        }

        /// <summary>
        /// Forwards an Android Bitmap.Config value and returns the BitmapUtils from Java for
        /// chaining.
        /// </summary>
        [Register ("configDefaultBitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultBitmapConfig_Landroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultBitmapConfig (global::Android.Graphics.Bitmap.Config config)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null config is sent as a null reference; the Java method decides what null means.
            __args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
            // The descriptor uses Bitmap$Config because Config is a nested Java class.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultBitmapConfig.(Landroid/graphics/Bitmap$Config;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultBitmapMaxSize(BitmapSize).
        /// </summary>
        static Delegate cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
        /// <summary>
        /// Handler named by the Register attribute on the BitmapSize overload.
        /// </summary>
        static Delegate GetConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler ()
        {
            if (cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ == null)
                cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_));
            return cb_configDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_;
        }

        /// <summary>
        /// Wraps the borrowed BitmapSize handle and runs the managed object overload.
        /// </summary>
        static IntPtr n_ConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxSize)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var maxSize = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (native_maxSize, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultBitmapMaxSize (maxSize));
        }

        /// <summary>
        /// Object overload of the max-size setter; the (int, int) overload below maps to a
        /// different Java method.
        /// </summary>
        [Register ("configDefaultBitmapMaxSize", "(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultBitmapMaxSize_Lcom_pelrilix_xutils_bitmap_core_BitmapSize_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultBitmapMaxSize (global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize maxSize)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // maxSize already is a Java.Lang.Object wrapper, so its Handle is read directly with
            // no cast or new reference.
            __args [0] = new JniArgumentValue (maxSize == null ? IntPtr.Zero : maxSize.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultBitmapMaxSize.(Lcom/pelrilix/xutils/bitmap/core/BitmapSize;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultBitmapMaxSize(int, int).
        /// </summary>
        static Delegate cb_configDefaultBitmapMaxSize_II;
        /// <summary>
        /// Handler named in the Register attribute of the two-int overload.
        /// </summary>
        static Delegate GetConfigDefaultBitmapMaxSize_IIHandler ()
        {
            if (cb_configDefaultBitmapMaxSize_II == null)
                cb_configDefaultBitmapMaxSize_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr> (n_ConfigDefaultBitmapMaxSize_II));
            return cb_configDefaultBitmapMaxSize_II;
        }

        /// <summary>
        /// Java-to-managed entry; the two ints arrive by value and need no conversion.
        /// </summary>
        static IntPtr n_ConfigDefaultBitmapMaxSize_II (IntPtr jnienv, IntPtr native__this, int maxWidth, int maxHeight)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultBitmapMaxSize (maxWidth, maxHeight));
        }

        /// <summary>
        /// Width then height. For example, (800, 600) puts 800 in the first slot and 600 in the
        /// second, matching the Java parameter order.
        /// </summary>
        [Register ("configDefaultBitmapMaxSize", "(II)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultBitmapMaxSize_IIHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultBitmapMaxSize (int maxWidth, int maxHeight)
        {
            // Two slots in the order of the descriptor (II).
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (maxWidth);
            __args [1] = new JniArgumentValue (maxHeight);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultBitmapMaxSize.(II)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultCacheExpiry(long).
        /// </summary>
        static Delegate cb_configDefaultCacheExpiry_J;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultCacheExpiry.
        /// </summary>
        static Delegate GetConfigDefaultCacheExpiry_JHandler ()
        {
            if (cb_configDefaultCacheExpiry_J == null)
                cb_configDefaultCacheExpiry_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr> (n_ConfigDefaultCacheExpiry_J));
            return cb_configDefaultCacheExpiry_J;
        }

        /// <summary>
        /// The long argument arrives by value from Java, matching the J in the descriptor.
        /// </summary>
        static IntPtr n_ConfigDefaultCacheExpiry_J (IntPtr jnienv, IntPtr native__this, long defaultExpiry)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultCacheExpiry (defaultExpiry));
        }

        /// <summary>
        /// Forwards a 64-bit expiry value; the unit is whatever the Java method expects, and no
        /// conversion happens here.
        /// </summary>
        [Register ("configDefaultCacheExpiry", "(J)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultCacheExpiry_JHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultCacheExpiry (long defaultExpiry)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Sent as a JNI long; the C# long and the Java long are both 64 bits, so the value
            // passes through unchanged.
            __args [0] = new JniArgumentValue (defaultExpiry);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultCacheExpiry.(J)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultConnectTimeout(int).
        /// </summary>
        static Delegate cb_configDefaultConnectTimeout_I;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultConnectTimeout.
        /// </summary>
        static Delegate GetConfigDefaultConnectTimeout_IHandler ()
        {
            if (cb_configDefaultConnectTimeout_I == null)
                cb_configDefaultConnectTimeout_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ConfigDefaultConnectTimeout_I));
            return cb_configDefaultConnectTimeout_I;
        }

        /// <summary>
        /// Java-to-managed entry for the connect timeout setter.
        /// </summary>
        static IntPtr n_ConfigDefaultConnectTimeout_I (IntPtr jnienv, IntPtr native__this, int connectTimeout)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultConnectTimeout (connectTimeout));
        }

        /// <summary>
        /// Forwards an int timeout unchanged, with no range checks on this side.
        /// </summary>
        [Register ("configDefaultConnectTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultConnectTimeout_IHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultConnectTimeout (int connectTimeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One JNI int slot.
            __args [0] = new JniArgumentValue (connectTimeout);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultConnectTimeout.(I)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultDisplayConfig(BitmapDisplayConfig).
        /// </summary>
        static Delegate cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultDisplayConfig.
        /// </summary>
        static Delegate GetConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
        {
            if (cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
                cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_));
            return cb_configDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        }

        /// <summary>
        /// Wraps the borrowed BitmapDisplayConfig and runs the managed setter.
        /// </summary>
        static IntPtr n_ConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var displayConfig = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_displayConfig, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultDisplayConfig (displayConfig));
        }

        /// <summary>
        /// Replaces the default display settings as a whole object, rather than one value per call
        /// like the other setters.
        /// </summary>
        [Register ("configDefaultDisplayConfig", "(Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultDisplayConfig_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultDisplayConfig (global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig displayConfig)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Borrowed handle: no new reference is created, so nothing is released afterwards.
            __args [0] = new JniArgumentValue (displayConfig == null ? IntPtr.Zero : displayConfig.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultDisplayConfig.(Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultImageLoadAnimation(Animation).
        /// </summary>
        static Delegate cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultImageLoadAnimation.
        /// </summary>
        static Delegate GetConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_Handler ()
        {
            if (cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_ == null)
                cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_));
            return cb_configDefaultImageLoadAnimation_Landroid_view_animation_Animation_;
        }

        /// <summary>
        /// Wraps the borrowed Animation handle and runs the managed setter.
        /// </summary>
        static IntPtr n_ConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var animation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultImageLoadAnimation (animation));
        }

        /// <summary>
        /// Forwards an Android Animation object; null is passed through as a null reference.
        /// </summary>
        [Register ("configDefaultImageLoadAnimation", "(Landroid/view/animation/Animation;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultImageLoadAnimation_Landroid_view_animation_Animation_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultImageLoadAnimation (global::Android.Views.Animations.Animation animation)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast selects the Java handle; no extra reference is made.
            __args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultImageLoadAnimation.(Landroid/view/animation/Animation;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultLoadFailedImage(Bitmap).
        /// </summary>
        static Delegate cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_;
        /// <summary>
        /// Handler for the Bitmap overload, named in its Register attribute.
        /// </summary>
        static Delegate GetConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_ == null)
                cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_));
            return cb_configDefaultLoadFailedImage_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Wraps the borrowed Bitmap handle before calling the managed overload.
        /// </summary>
        static IntPtr n_ConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadFailedImage (bitmap));
        }

        /// <summary>
        /// One of three overloads: Bitmap, Drawable and resource id. A bare null argument doesn't
        /// compile, because both the Bitmap and the Drawable overloads accept it; cast the null to
        /// pick one.
        /// </summary>
        [Register ("configDefaultLoadFailedImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadFailedImage_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultLoadFailedImage (global::Android.Graphics.Bitmap bitmap)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Borrowed bitmap handle; a null bitmap becomes a null reference.
            __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultLoadFailedImage.(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultLoadFailedImage(Drawable).
        /// </summary>
        static Delegate cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_;
        /// <summary>
        /// Handler for the Drawable overload.
        /// </summary>
        static Delegate GetConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ == null)
                cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_));
            return cb_configDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// Wraps the borrowed Drawable handle and runs the managed overload.
        /// </summary>
        static IntPtr n_ConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadFailedImage (drawable));
        }

        /// <summary>
        /// Drawable overload; the descriptor routes it to the Java method taking
        /// android/graphics/drawable/Drawable.
        /// </summary>
        [Register ("configDefaultLoadFailedImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadFailedImage_Landroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultLoadFailedImage (global::Android.Graphics.Drawables.Drawable drawable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Borrowed handle, so the caller keeps ownership of the drawable.
            __args [0] = new JniArgumentValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultLoadFailedImage.(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultLoadFailedImage(int).
        /// </summary>
        static Delegate cb_configDefaultLoadFailedImage_I;
        /// <summary>
        /// Handler for the resource id overload.
        /// </summary>
        static Delegate GetConfigDefaultLoadFailedImage_IHandler ()
        {
            if (cb_configDefaultLoadFailedImage_I == null)
                cb_configDefaultLoadFailedImage_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ConfigDefaultLoadFailedImage_I));
            return cb_configDefaultLoadFailedImage_I;
        }

        /// <summary>
        /// The resource id arrives as a plain int.
        /// </summary>
        static IntPtr n_ConfigDefaultLoadFailedImage_I (IntPtr jnienv, IntPtr native__this, int resId)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadFailedImage (resId));
        }

        /// <summary>
        /// Resource id overload. Any integer expression picks this one over the object overloads.
        /// </summary>
        [Register ("configDefaultLoadFailedImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadFailedImage_IHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultLoadFailedImage (int resId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Sent as a JNI int; the Java side resolves the id.
            __args [0] = new JniArgumentValue (resId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultLoadFailedImage.(I)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultLoadingImage(Bitmap).
        /// </summary>
        static Delegate cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_;
        /// <summary>
        /// Handler for the Bitmap overload of the loading image setter.
        /// </summary>
        static Delegate GetConfigDefaultLoadingImage_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_ == null)
                cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultLoadingImage_Landroid_graphics_Bitmap_));
            return cb_configDefaultLoadingImage_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Wraps the borrowed Bitmap handle and runs the managed overload.
        /// </summary>
        static IntPtr n_ConfigDefaultLoadingImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadingImage (bitmap));
        }

        /// <summary>
        /// Mirrors the load-failed setters: Bitmap, Drawable and int overloads with the same
        /// null-literal ambiguity between the first two.
        /// </summary>
        [Register ("configDefaultLoadingImage", "(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadingImage_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultLoadingImage (global::Android.Graphics.Bitmap bitmap)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Borrowed handle; null is passed as null.
            __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultLoadingImage.(Landroid/graphics/Bitmap;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultLoadingImage(Drawable).
        /// </summary>
        static Delegate cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_;
        /// <summary>
        /// Handler for the Drawable overload.
        /// </summary>
        static Delegate GetConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ == null)
                cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_));
            return cb_configDefaultLoadingImage_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// Wraps the borrowed Drawable handle before the managed call.
        /// </summary>
        static IntPtr n_ConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadingImage (drawable));
        }

        /// <summary>
        /// Drawable overload, selected by its descriptor.
        /// </summary>
        [Register ("configDefaultLoadingImage", "(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadingImage_Landroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe BitmapUtils ConfigDefaultLoadingImage (global::Android.Graphics.Drawables.Drawable drawable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Borrowed handle, not released here.
            __args [0] = new JniArgumentValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultLoadingImage.(Landroid/graphics/drawable/Drawable;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultLoadingImage(int).
        /// </summary>
        static Delegate cb_configDefaultLoadingImage_I;
        /// <summary>
        /// Handler for the resource id overload.
        /// </summary>
        static Delegate GetConfigDefaultLoadingImage_IHandler ()
        {
            if (cb_configDefaultLoadingImage_I == null)
                cb_configDefaultLoadingImage_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ConfigDefaultLoadingImage_I));
            return cb_configDefaultLoadingImage_I;
        }

        /// <summary>
        /// The int id arrives by value from Java.
        /// </summary>
        static IntPtr n_ConfigDefaultLoadingImage_I (IntPtr jnienv, IntPtr native__this, int resId)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultLoadingImage (resId));
        }

        /// <summary>
        /// Resource id overload for the loading image.
        /// </summary>
        [Register ("configDefaultLoadingImage", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultLoadingImage_IHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultLoadingImage (int resId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One JNI int slot.
            __args [0] = new JniArgumentValue (resId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultLoadingImage.(I)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultReadTimeout(int).
        /// </summary>
        static Delegate cb_configDefaultReadTimeout_I;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultReadTimeout.
        /// </summary>
        static Delegate GetConfigDefaultReadTimeout_IHandler ()
        {
            if (cb_configDefaultReadTimeout_I == null)
                cb_configDefaultReadTimeout_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ConfigDefaultReadTimeout_I));
            return cb_configDefaultReadTimeout_I;
        }

        /// <summary>
        /// Java-to-managed entry for the read timeout setter.
        /// </summary>
        static IntPtr n_ConfigDefaultReadTimeout_I (IntPtr jnienv, IntPtr native__this, int readTimeout)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultReadTimeout (readTimeout));
        }

        /// <summary>
        /// Forwards an int timeout unchanged, like the connect timeout setter.
        /// </summary>
        [Register ("configDefaultReadTimeout", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultReadTimeout_IHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultReadTimeout (int readTimeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Single int slot.
            __args [0] = new JniArgumentValue (readTimeout);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultReadTimeout.(I)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDefaultShowOriginal(boolean).
        /// </summary>
        static Delegate cb_configDefaultShowOriginal_Z;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDefaultShowOriginal.
        /// </summary>
        static Delegate GetConfigDefaultShowOriginal_ZHandler ()
        {
            if (cb_configDefaultShowOriginal_Z == null)
                cb_configDefaultShowOriginal_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_ConfigDefaultShowOriginal_Z));
            return cb_configDefaultShowOriginal_Z;
        }

        /// <summary>
        /// The boolean arrives by value from Java.
        /// </summary>
        static IntPtr n_ConfigDefaultShowOriginal_Z (IntPtr jnienv, IntPtr native__this, bool showOriginal)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDefaultShowOriginal (showOriginal));
        }

        /// <summary>
        /// Forwards one flag and returns the BitmapUtils from Java for chaining.
        /// </summary>
        [Register ("configDefaultShowOriginal", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDefaultShowOriginal_ZHandler")]
        public virtual unsafe BitmapUtils ConfigDefaultShowOriginal (bool showOriginal)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Sent as a JNI boolean.
            __args [0] = new JniArgumentValue (showOriginal);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDefaultShowOriginal.(Z)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDiskCacheEnabled(boolean).
        /// </summary>
        static Delegate cb_configDiskCacheEnabled_Z;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDiskCacheEnabled.
        /// </summary>
        static Delegate GetConfigDiskCacheEnabled_ZHandler ()
        {
            if (cb_configDiskCacheEnabled_Z == null)
                cb_configDiskCacheEnabled_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_ConfigDiskCacheEnabled_Z));
            return cb_configDiskCacheEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed entry for the disk cache switch.
        /// </summary>
        static IntPtr n_ConfigDiskCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDiskCacheEnabled (enabled));
        }

        /// <summary>
        /// Forwards the flag; the state lives only in the Java object, not in any managed field.
        /// </summary>
        [Register ("configDiskCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDiskCacheEnabled_ZHandler")]
        public virtual unsafe BitmapUtils ConfigDiskCacheEnabled (bool enabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Single boolean slot.
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDiskCacheEnabled.(Z)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDiskCacheFileNameGenerator(FileNameGenerator).
        /// </summary>
        static Delegate cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDiskCacheFileNameGenerator.
        /// </summary>
        static Delegate GetConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler ()
        {
            if (cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ == null)
                cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_));
            return cb_configDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_;
        }

        /// <summary>
        /// Wraps the borrowed handle as the managed IFileNameGenerator interface before the managed
        /// call.
        /// </summary>
        static IntPtr n_ConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileNameGenerator)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fileNameGenerator = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator> (native_fileNameGenerator, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDiskCacheFileNameGenerator (fileNameGenerator));
        }

        /// <summary>
        /// Takes the Java interface FileNameGenerator, seen from C# as IFileNameGenerator.
        /// </summary>
        [Register ("configDiskCacheFileNameGenerator", "(Lcom/pelrilix/xutils/cache/FileNameGenerator;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDiskCacheFileNameGenerator_Lcom_pelrilix_xutils_cache_FileNameGenerator_Handler")]
        public virtual unsafe BitmapUtils ConfigDiskCacheFileNameGenerator (global::Com.Pelrilix.Xutils.Cache.IFileNameGenerator fileNameGenerator)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast to Java.Lang.Object reaches Handle, so the argument must be a Java-backed
            // object; a plain managed object that only implements the interface fails this cast
            // with InvalidCastException.
            __args [0] = new JniArgumentValue (fileNameGenerator == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileNameGenerator).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDiskCacheFileNameGenerator.(Lcom/pelrilix/xutils/cache/FileNameGenerator;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configDownloader(Downloader).
        /// </summary>
        static Delegate cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_;
        /// <summary>
        /// Handler named by the Register attribute on ConfigDownloader.
        /// </summary>
        static Delegate GetConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_Handler ()
        {
            if (cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ == null)
                cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_));
            return cb_configDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_;
        }

        /// <summary>
        /// Wraps the borrowed Downloader handle and runs the managed setter.
        /// </summary>
        static IntPtr n_ConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloader)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var downloader = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader> (native_downloader, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigDownloader (downloader));
        }

        /// <summary>
        /// Forwards a Downloader object; null is sent as a null reference.
        /// </summary>
        [Register ("configDownloader", "(Lcom/pelrilix/xutils/bitmap/download/Downloader;)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigDownloader_Lcom_pelrilix_xutils_bitmap_download_Downloader_Handler")]
        public virtual unsafe BitmapUtils ConfigDownloader (global::Com.Pelrilix.Xutils.Bitmap.Download.Downloader downloader)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Borrowed handle, read directly from the wrapper.
            __args [0] = new JniArgumentValue (downloader == null ? IntPtr.Zero : downloader.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configDownloader.(Lcom/pelrilix/xutils/bitmap/download/Downloader;)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configMemoryCacheEnabled(boolean).
        /// </summary>
        static Delegate cb_configMemoryCacheEnabled_Z;
        /// <summary>
        /// Handler named by the Register attribute on ConfigMemoryCacheEnabled.
        /// </summary>
        static Delegate GetConfigMemoryCacheEnabled_ZHandler ()
        {
            if (cb_configMemoryCacheEnabled_Z == null)
                cb_configMemoryCacheEnabled_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_ConfigMemoryCacheEnabled_Z));
            return cb_configMemoryCacheEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed entry for the memory cache switch.
        /// </summary>
        static IntPtr n_ConfigMemoryCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigMemoryCacheEnabled (enabled));
        }

        /// <summary>
        /// Forwards the flag to the Java object.
        /// </summary>
        [Register ("configMemoryCacheEnabled", "(Z)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigMemoryCacheEnabled_ZHandler")]
        public virtual unsafe BitmapUtils ConfigMemoryCacheEnabled (bool enabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Single boolean slot.
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configMemoryCacheEnabled.(Z)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of configThreadPoolSize(int).
        /// </summary>
        static Delegate cb_configThreadPoolSize_I;
        /// <summary>
        /// Handler named by the Register attribute on ConfigThreadPoolSize.
        /// </summary>
        static Delegate GetConfigThreadPoolSize_IHandler ()
        {
            if (cb_configThreadPoolSize_I == null)
                cb_configThreadPoolSize_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ConfigThreadPoolSize_I));
            return cb_configThreadPoolSize_I;
        }

        /// <summary>
        /// The int size arrives by value from Java.
        /// </summary>
        static IntPtr n_ConfigThreadPoolSize_I (IntPtr jnienv, IntPtr native__this, int threadPoolSize)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigThreadPoolSize (threadPoolSize));
        }

        /// <summary>
        /// Forwards the pool size unchanged; zero or negative values are passed on as they are.
        /// </summary>
        [Register ("configThreadPoolSize", "(I)Lcom/pelrilix/xutils/BitmapUtils;", "GetConfigThreadPoolSize_IHandler")]
        public virtual unsafe BitmapUtils ConfigThreadPoolSize (int threadPoolSize)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Single int slot.
            __args [0] = new JniArgumentValue (threadPoolSize);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configThreadPoolSize.(I)Lcom/pelrilix/xutils/BitmapUtils;", this, __args);
            return global::Java.Lang.Object.GetObject<BitmapUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of display(View, String).
        /// </summary>
        static Delegate cb_display_Landroid_view_View_Ljava_lang_String_;
        /// <summary>
        /// Handler for the two-argument display overload.
        /// </summary>
        static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_display_Landroid_view_View_Ljava_lang_String_ == null)
                cb_display_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_Display_Landroid_view_View_Ljava_lang_String_));
            return cb_display_Landroid_view_View_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry: wraps the container as a plain Java.Lang.Object and copies the
        /// uri string before calling Display.
        /// </summary>
        static void n_Display_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped as Java.Lang.Object, not View, to match the managed parameter type.
            var container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            __this.Display (container, uri);
        }

        /// <summary>
        /// The container is typed Java.Lang.Object because the Java parameter is the type variable
        /// T bounded by View, but the descriptor still declares android/view/View, so callers
        /// should pass a View.
        /// </summary>
        [Register ("display", "(Landroid/view/View;Ljava/lang/String;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Handler")]
        [JavaTypeParameters (new string [] { "T extends android.view.View" })]
        public virtual unsafe void Display (global::Java.Lang.Object container, string uri)
        {
            // Makes a new local reference for the container, unlike the borrowed handles used
            // elsewhere, so it has to be deleted in the finally block. A null container gives a
            // null reference.
            IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
            // Local Java copy of the uri; null stays null.
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                // Two slots: container, then uri.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_container);
                __args [1] = new JniArgumentValue (native_uri);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("display.(Landroid/view/View;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both temporaries created above are freed here, whether or not the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_container);
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of display(View, String, BitmapDisplayConfig).
        /// </summary>
        static Delegate cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        /// <summary>
        /// Handler for the overload that takes a per-call display config.
        /// </summary>
        static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
        {
            if (cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
                cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_));
            return cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        }

        /// <summary>
        /// Wraps container, uri and config from borrowed Java references and runs the managed
        /// overload.
        /// </summary>
        static void n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_displayConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            var displayConfig = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_displayConfig, JniHandleOwnership.DoNotTransfer);
            __this.Display (container, uri, displayConfig);
        }

        /// <summary>
        /// Like the two-argument display, but with a display config for this one call.
        /// </summary>
        [Register ("display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
        [JavaTypeParameters (new string [] { "T extends android.view.View" })]
        public virtual unsafe void Display (global::Java.Lang.Object container, string uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig displayConfig)
        {
            // New local reference for the container, released in the finally block.
            IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_container);
                __args [1] = new JniArgumentValue (native_uri);
                // The config handle is borrowed, not a new reference, which is why the finally
                // block deletes only the container and the uri.
                __args [2] = new JniArgumentValue (displayConfig == null ? IntPtr.Zero : displayConfig.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("display.(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_container);
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of the four-argument display overload.
        /// </summary>
        static Delegate cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
        /// <summary>
        /// Handler named in the Register attribute of the four-argument display.
        /// </summary>
        static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler ()
        {
            if (cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ == null)
                cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_));
            return cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
        }

        /// <summary>
        /// Wraps all four borrowed references, including the callback, before the managed call.
        /// </summary>
        static void n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_displayConfig, IntPtr native_callBack)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            var displayConfig = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_displayConfig, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped as BitmapLoadCallBack so the managed overload gets a typed
            // object.
            var callBack = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (native_callBack, JniHandleOwnership.DoNotTransfer);
            __this.Display (container, uri, displayConfig, callBack);
        }

        /// <summary>
        /// Fullest display overload: container, uri, per-call config and load callback.
        /// </summary>
        [Register ("display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler")]
        [JavaTypeParameters (new string [] { "T extends android.view.View" })]
        public virtual unsafe void Display (global::Java.Lang.Object container, string uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig displayConfig, global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack callBack)
        {
            // New local reference, freed below.
            IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_container);
                __args [1] = new JniArgumentValue (native_uri);
                // Borrowed config handle; null when no config is given.
                __args [2] = new JniArgumentValue (displayConfig == null ? IntPtr.Zero : displayConfig.Handle);
                // Borrowed callback handle; null when none is given.
                __args [3] = new JniArgumentValue (callBack == null ? IntPtr.Zero : callBack.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("display.(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", this, __args);
            } finally {
                // Only the container and the uri need releasing; the config and callback handles
                // stay owned by their wrappers.
                JNIEnv.DeleteLocalRef (native_container);
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of display(View, String, BitmapLoadCallBack).
        /// </summary>
        static Delegate cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
        /// <summary>
        /// Handler for the overload that takes a callback but no config.
        /// </summary>
        static Delegate GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler ()
        {
            if (cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ == null)
                cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_));
            return cb_display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_;
        }

        /// <summary>
        /// Wraps the borrowed container, uri and callback and runs the managed overload.
        /// </summary>
        static void n_Display_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_callBack)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            var callBack = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (native_callBack, JniHandleOwnership.DoNotTransfer);
            __this.Display (container, uri, callBack);
        }

        /// <summary>
        /// Display with a callback but no per-call config. The descriptor leaves out the config, so
        /// this is a distinct Java method, not a call with a null config.
        /// </summary>
        [Register ("display", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", "GetDisplay_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadCallBack_Handler")]
        [JavaTypeParameters (new string [] { "T extends android.view.View" })]
        public virtual unsafe void Display (global::Java.Lang.Object container, string uri, global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack callBack)
        {
            // New local reference for the container, freed in the finally block.
            IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_container);
                __args [1] = new JniArgumentValue (native_uri);
                // Borrowed callback handle in the third slot.
                __args [2] = new JniArgumentValue (callBack == null ? IntPtr.Zero : callBack.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("display.(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", this, __args);
            } finally {
                // Releases the container and the uri references.
                JNIEnv.DeleteLocalRef (native_container);
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of flushCache().
        /// </summary>
        static Delegate cb_flushCache;
        /// <summary>
        /// Handler named by the Register attribute on FlushCache.
        /// </summary>
        static Delegate GetFlushCacheHandler ()
        {
            if (cb_flushCache == null)
                cb_flushCache = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_FlushCache));
            return cb_flushCache;
        }

        /// <summary>
        /// Java-to-managed entry for flushCache().
        /// </summary>
        static void n_FlushCache (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlushCache ();
        }

        /// <summary>
        /// Forwards to the Java flushCache() with no arguments.
        /// </summary>
        [Register ("flushCache", "()V", "GetFlushCacheHandler")]
        public virtual unsafe void FlushCache ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("flushCache.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of getBitmapFileFromDiskCache(String).
        /// </summary>
        static Delegate cb_getBitmapFileFromDiskCache_Ljava_lang_String_;
        /// <summary>
        /// Handler named by the Register attribute on GetBitmapFileFromDiskCache.
        /// </summary>
        static Delegate GetGetBitmapFileFromDiskCache_Ljava_lang_String_Handler ()
        {
            if (cb_getBitmapFileFromDiskCache_Ljava_lang_String_ == null)
                cb_getBitmapFileFromDiskCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetBitmapFileFromDiskCache_Ljava_lang_String_));
            return cb_getBitmapFileFromDiskCache_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the uri, calls the managed method, and hands the resulting File back to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetBitmapFileFromDiskCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetBitmapFileFromDiskCache (uri));
        }

        /// <summary>
        /// Returns the java.io.File that Java gives for the uri, wrapped as Java.IO.File, or null
        /// when Java returns null.
        /// </summary>
        [Register ("getBitmapFileFromDiskCache", "(Ljava/lang/String;)Ljava/io/File;", "GetGetBitmapFileFromDiskCache_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.IO.File GetBitmapFileFromDiskCache (string uri)
        {
            // Local Java string for the lookup key.
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uri);
                // Object-returning call; its local reference is taken over by the wrapper on the
                // next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapFileFromDiskCache.(Ljava/lang/String;)Ljava/io/File;", this, __args);
                // The return sits inside the try, so the finally still frees the uri string after
                // the result is wrapped.
                return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getBitmapFromMemCache(String, BitmapDisplayConfig).
        /// </summary>
        static Delegate cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        /// <summary>
        /// Handler named by the Register attribute on GetBitmapFromMemCache.
        /// </summary>
        static Delegate GetGetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
        {
            if (cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
                cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_));
            return cb_getBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
        }

        /// <summary>
        /// Wraps the borrowed uri and config, runs the managed method, and returns the Bitmap as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_config)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            var config = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetBitmapFromMemCache (uri, config));
        }

        /// <summary>
        /// Asks the Java object for a Bitmap keyed by uri and config; a null result from Java comes
        /// back as null.
        /// </summary>
        [Register ("getBitmapFromMemCache", "(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;", "GetGetBitmapFromMemCache_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
        public virtual unsafe global::Android.Graphics.Bitmap GetBitmapFromMemCache (string uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config)
        {
            // Local Java string for the uri.
            IntPtr native_uri = JNIEnv.NewString (uri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uri);
                // Borrowed config handle; not released here.
                __args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapFromMemCache.(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)Landroid/graphics/Bitmap;", this, __args);
                // Wraps the returned Bitmap, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the uri string after the result has been wrapped.
                JNIEnv.DeleteLocalRef (native_uri);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of pause().
        /// </summary>
        static Delegate cb_pause;
        /// <summary>
        /// Handler named by the Register attribute on Pause.
        /// </summary>
        static Delegate GetPauseHandler ()
        {
            if (cb_pause == null)
                cb_pause = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Pause));
            return cb_pause;
        }

        /// <summary>
        /// Java-to-managed entry for pause().
        /// </summary>
        static void n_Pause (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Pause ();
        }

        /// <summary>
        /// Forwards to the Java pause(). Paired with Resume, and with IsPaused and SupportPause for
        /// queries.
        /// </summary>
        [Register ("pause", "()V", "GetPauseHandler")]
        public virtual unsafe void Pause ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of resume().
        /// </summary>
        static Delegate cb_resume;
        /// <summary>
        /// Handler named by the Register attribute on Resume.
        /// </summary>
        static Delegate GetResumeHandler ()
        {
            if (cb_resume == null)
                cb_resume = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Resume));
            return cb_resume;
        }

        /// <summary>
        /// Java-to-managed entry for resume().
        /// </summary>
        static void n_Resume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Resume ();
        }

        /// <summary>
        /// Forwards to the Java resume().
        /// </summary>
        [Register ("resume", "()V", "GetResumeHandler")]
        public virtual unsafe void Resume ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of supportCancel().
        /// </summary>
        static Delegate cb_supportCancel;
        /// <summary>
        /// Handler named by the Register attribute on SupportCancel.
        /// </summary>
        static Delegate GetSupportCancelHandler ()
        {
            if (cb_supportCancel == null)
                cb_supportCancel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_SupportCancel));
            return cb_supportCancel;
        }

        /// <summary>
        /// Java-to-managed entry; returns the managed, possibly overridden, result.
        /// </summary>
        static bool n_SupportCancel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SupportCancel ();
        }

        /// <summary>
        /// Returns the boolean from the Java supportCancel(); nothing is cached on the managed
        /// side.
        /// </summary>
        [Register ("supportCancel", "()Z", "GetSupportCancelHandler")]
        public virtual unsafe bool SupportCancel ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportCancel.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of supportPause().
        /// </summary>
        static Delegate cb_supportPause;
        /// <summary>
        /// Handler named by the Register attribute on SupportPause.
        /// </summary>
        static Delegate GetSupportPauseHandler ()
        {
            if (cb_supportPause == null)
                cb_supportPause = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_SupportPause));
            return cb_supportPause;
        }

        /// <summary>
        /// Java-to-managed entry for supportPause().
        /// </summary>
        static bool n_SupportPause (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SupportPause ();
        }

        /// <summary>
        /// Returns the boolean from the Java supportPause().
        /// </summary>
        [Register ("supportPause", "()Z", "GetSupportPauseHandler")]
        public virtual unsafe bool SupportPause ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportPause.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls of supportResume().
        /// </summary>
        static Delegate cb_supportResume;
        /// <summary>
        /// Handler named by the Register attribute on SupportResume.
        /// </summary>
        static Delegate GetSupportResumeHandler ()
        {
            if (cb_supportResume == null)
                cb_supportResume = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_SupportResume));
            return cb_supportResume;
        }

        /// <summary>
        /// Java-to-managed entry for supportResume().
        /// </summary>
        static bool n_SupportResume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitmapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SupportResume ();
        }

        /// <summary>
        /// Returns the boolean from the Java supportResume().
        /// </summary>
        [Register ("supportResume", "()Z", "GetSupportResumeHandler")]
        public virtual unsafe bool SupportResume ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportResume.()Z", this, null);
        }

        /// <summary>
        /// Wraps the Java inner class BitmapUtils$BitmapLoadTask, a PriorityAsyncTask whose
        /// background step yields a Bitmap. Because it is an inner class, each Java instance is
        /// tied to an outer BitmapUtils, which the constructor takes as its first argument.
        /// </summary>
        [Register ("com/pelrilix/xutils/BitmapUtils$BitmapLoadTask", DoNotGenerateAcw = true)]
        [JavaTypeParameters (new string [] { "T extends android.view.View" })]
        public class BitmapLoadTask : global::Com.Pelrilix.Xutils.Task.PriorityAsyncTask {

            // Separate member table for the inner class. Its "$" path keeps its method lookups
            // apart from those of the outer class, even for equal method names.
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/BitmapUtils$BitmapLoadTask", typeof (BitmapLoadTask));

            // JNI class handle of the inner class, read from its own _members.
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            // Resolves this task's Java methods against the inner class, not against
            // PriorityAsyncTask.
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            // Threshold class for the inner class; a managed subclass of BitmapLoadTask gets
            // nonvirtual calls into these Java methods.
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            // Managed type registered for the inner class, compared against GetType() when
            // choosing the dispatch mode.
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Wraps an existing Java task from its handle; the runtime uses it when Java hands a
            // task back to managed code.
            protected BitmapLoadTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Creates a Java task bound to __self as its outer BitmapUtils, for the given
            // container, uri, config and callback.
            [Register (".ctor", "(Lcom/pelrilix/xutils/BitmapUtils;Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V", "")]
            public unsafe BitmapLoadTask (BitmapUtils __self, global::Java.Lang.Object container, string uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config, global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack callBack) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Built at run time, unlike the constant strings in the outer class: the first
                // parameter type comes from the JNI name of GetType().DeclaringType. For
                // BitmapLoadTask itself that is BitmapUtils, giving
                // "(Lcom/pelrilix/xutils/BitmapUtils;Landroid/view/View;...)V".
                string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack;)V";
                // Skips creation when the Java side has already attached a peer, as in the outer
                // constructors.
                if (Handle != IntPtr.Zero)
                    return;
                // New local references for the container and the uri; both are freed in the
                // finally block.
                IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
                IntPtr native_uri = JNIEnv.NewString (uri);
                try {
                    // Five slots: outer instance, container, uri, config, callback.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    // The outer instance comes first, as JNI requires for an inner-class
                    // constructor; a null __self is passed as a null reference.
                    __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
                    __args [1] = new JniArgumentValue (native_container);
                    __args [2] = new JniArgumentValue (native_uri);
                    // Borrowed config and callback handles, not released here.
                    __args [3] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
                    __args [4] = new JniArgumentValue (callBack == null ? IntPtr.Zero : callBack.Handle);
                    // Uses GetType() so that a managed subclass of the task gets its own Java
                    // peer.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor after the handle is set.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Releases the container and the uri references even if construction throws.
                    JNIEnv.DeleteLocalRef (native_container);
                    JNIEnv.DeleteLocalRef (native_uri);
                }
            }

            // Cached delegate for Java calls of getTargetContainer().
            static Delegate cb_getTargetContainer;
            // Handler named by the Register attribute on the TargetContainer getter.
            static Delegate GetGetTargetContainerHandler ()
            {
                if (cb_getTargetContainer == null)
                    cb_getTargetContainer = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTargetContainer));
                return cb_getTargetContainer;
            }

            // Java-to-managed entry; returns the managed property's value as a new local
            // reference.
            static IntPtr n_GetTargetContainer (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.TargetContainer);
            }

            // The container from the Java getTargetContainer(), typed as Java.Lang.Object like the
            // container parameters of Display; it is null when Java returns null.
            public virtual unsafe global::Java.Lang.Object TargetContainer {
                [Register ("getTargetContainer", "()Landroid/view/View;", "GetGetTargetContainerHandler")]
                get {
                    // A new Java call on every read; the value isn't cached on the managed side.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetContainer.()Landroid/view/View;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Cached delegate for Java calls of doInBackground(Object[]).
            static Delegate cb_doInBackground_arrayLjava_lang_Object_;
            // Handler named by the Register attribute on DoInBackground.
            static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
            {
                if (cb_doInBackground_arrayLjava_lang_Object_ == null)
                    cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_DoInBackground_arrayLjava_lang_Object_));
                return cb_doInBackground_arrayLjava_lang_Object_;
            }

            // Java-to-managed entry: copies the Java array into a managed array, runs the
            // override, then writes the elements back.
            static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
            {
                var __this = global::Java.Lang.Object.GetObject<BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray builds a new managed array from the Java array, so changes made by the
                // override aren't visible to Java until they are copied back.
                var @params = (global::Java.Lang.Object []) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
                // The Bitmap (or other object) from the override becomes a new local reference for
                // Java; null stays null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
                // Copies the managed elements back into the Java array, so replacing params[0] in
                // an override is seen by the Java caller. It is skipped when Java passed a null
                // array.
                if (@params != null)
                    JNIEnv.CopyArray (@params, native__params);
                return __ret;
            }

            // Overrides the PriorityAsyncTask hook with a Java method whose descriptor returns
            // android/graphics/Bitmap, while the managed return type stays Java.Lang.Object to
            // match the base signature.
            [Register ("doInBackground", "([Ljava/lang/Object;)Landroid/graphics/Bitmap;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
            protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object [] @params)
            {
                // Builds a new Java array from the managed params.
                IntPtr native__params = JNIEnv.NewArray (@params);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native__params);
                    // Runs the Java doInBackground on this task.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doInBackground.([Ljava/lang/Object;)Landroid/graphics/Bitmap;", this, __args);
                    // Wrapped as a Bitmap because of the Java return type; callers that need a
                    // Bitmap must cast the Java.Lang.Object result.
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // For a non-null array, copies any elements Java changed back into the managed
                    // array and then frees the temporary Java array.
                    if (@params != null) {
                        JNIEnv.CopyArray (native__params, @params);
                        JNIEnv.DeleteLocalRef (native__params);
                    }
                }
            }

            // Cached delegate for Java calls of onCancelled(Bitmap).
            static Delegate cb_onCancelled_Landroid_graphics_Bitmap_;
            // Handler named by the Register attribute on OnCancelled.
            static Delegate GetOnCancelled_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_onCancelled_Landroid_graphics_Bitmap_ == null)
                    cb_onCancelled_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCancelled_Landroid_graphics_Bitmap_));
                return cb_onCancelled_Landroid_graphics_Bitmap_;
            }

            // Java-to-managed entry: wraps the borrowed Bitmap and runs the managed OnCancelled.
            static void n_OnCancelled_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
            {
                var __this = global::Java.Lang.Object.GetObject<BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
                __this.OnCancelled (bitmap);
            }

            // Forwards the cancelled task's Bitmap, or null, to the Java onCancelled(Bitmap).
            // Protected, so only subclasses can call it.
            [Register ("onCancelled", "(Landroid/graphics/Bitmap;)V", "GetOnCancelled_Landroid_graphics_Bitmap_Handler")]
            protected virtual unsafe void OnCancelled (global::Android.Graphics.Bitmap bitmap)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Borrowed bitmap handle; null is passed as null.
                __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCancelled.(Landroid/graphics/Bitmap;)V", this, __args);
            }

            // Cached delegate for Java calls of onPostExecute(Bitmap).
            static Delegate cb_onPostExecute_Landroid_graphics_Bitmap_;
            // Handler named by the Register attribute on OnPostExecute.
            static Delegate GetOnPostExecute_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_onPostExecute_Landroid_graphics_Bitmap_ == null)
                    cb_onPostExecute_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnPostExecute_Landroid_graphics_Bitmap_));
                return cb_onPostExecute_Landroid_graphics_Bitmap_;
            }

            // Java-to-managed entry: wraps the borrowed Bitmap result and runs the managed
            // OnPostExecute.
            static void n_OnPostExecute_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
            {
                var __this = global::Java.Lang.Object.GetObject<BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
                __this.OnPostExecute (bitmap);
            }

            // Forwards the finished task's Bitmap, or null, to the Java onPostExecute(Bitmap).
            [Register ("onPostExecute", "(Landroid/graphics/Bitmap;)V", "GetOnPostExecute_Landroid_graphics_Bitmap_Handler")]
            protected virtual unsafe void OnPostExecute (global::Android.Graphics.Bitmap bitmap)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Borrowed handle; not released here.
                __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPostExecute.(Landroid/graphics/Bitmap;)V", this, __args);
            }

            // Cached delegate for Java calls of onProgressUpdate(Object[]).
            static Delegate cb_onProgressUpdate_arrayLjava_lang_Object_;
            // Handler named by the Register attribute on OnProgressUpdate.
            static Delegate GetOnProgressUpdate_arrayLjava_lang_Object_Handler ()
            {
                if (cb_onProgressUpdate_arrayLjava_lang_Object_ == null)
                    cb_onProgressUpdate_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnProgressUpdate_arrayLjava_lang_Object_));
                return cb_onProgressUpdate_arrayLjava_lang_Object_;
            }

            // Java-to-managed entry. It uses the same copy-in, call, copy-back sequence as
            // n_DoInBackground, so element changes made by the override reach the Java array.
            static void n_OnProgressUpdate_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
            {
                var __this = global::Java.Lang.Object.GetObject<BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A new managed copy of the Java values array.
                var values = (global::Java.Lang.Object []) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
                // Runs the managed override, which may replace elements of values.
                __this.OnProgressUpdate (values);
                // The copy back is skipped when Java passed null.
                if (values != null)
                    JNIEnv.CopyArray (values, native_values);
            }

            // Overrides the base progress hook and forwards the values as a new Java Object[].
            [Register ("onProgressUpdate", "([Ljava/lang/Object;)V", "GetOnProgressUpdate_arrayLjava_lang_Object_Handler")]
            protected override unsafe void OnProgressUpdate (params global::Java.Lang.Object [] values)
            {
                // Temporary Java array built from values.
                IntPtr native_values = JNIEnv.NewArray (values);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_values);
                    // Runs the Java onProgressUpdate with that array.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressUpdate.([Ljava/lang/Object;)V", this, __args);
                } finally {
                    // For a non-null array, copies any Java-side changes back into values and
                    // frees the temporary array.
                    if (values != null) {
                        JNIEnv.CopyArray (native_values, values);
                        JNIEnv.DeleteLocalRef (native_values);
                    }
                }
            }

            // Cached delegate for Java calls of updateProgress(long, long).
            static Delegate cb_updateProgress_JJ;
            // Handler named by the Register attribute on UpdateProgress.
            static Delegate GetUpdateProgress_JJHandler ()
            {
                if (cb_updateProgress_JJ == null)
                    cb_updateProgress_JJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long> (n_UpdateProgress_JJ));
                return cb_updateProgress_JJ;
            }

            // Java-to-managed entry; both longs arrive by value, total first and current second.
            static void n_UpdateProgress_JJ (IntPtr jnienv, IntPtr native__this, long total, long current)
            {
                var __this = global::Java.Lang.Object.GetObject<BitmapLoadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.UpdateProgress (total, current);
            }

            // Forwards a progress pair to the Java updateProgress. The order is total then
            // current, so (1000, 250) means 250 of 1000; swapping them still compiles because both
            // are long.
            [Register ("updateProgress", "(JJ)V", "GetUpdateProgress_JJHandler")]
            public virtual unsafe void UpdateProgress (long total, long current)
            {
                // Two JNI long slots, in descriptor order (JJ).
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (total);
                __args [1] = new JniArgumentValue (current);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateProgress.(JJ)V", this, __args);
            }
        }
    }
}
