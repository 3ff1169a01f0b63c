/*
 * Binds Java bitmap-loading callback types to .NET over JNI, so each side can call the other. The
 * invoker classes wrap a Java object that is known only by its abstract class or interface, and
 * they forward managed calls to it. DefaultBitmapLoadCallBack also forwards calls to Java. It also
 * names connector getters in its Register attributes, which supply static delegates that route
 * calls made on the Java side into managed overrides. BitmapLoadFrom exposes the constants of a
 * Java enum. Outgoing calls turn the container and string arguments into new local references and
 * delete them after the call. Other object arguments are passed as their existing handles.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap.Callback
{
    #region BitmapLoadCallBack

    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is generated for this type, so it
    /// maps straight onto the existing Java class named here.
    /// </summary>
    [Register("com/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack", DoNotGenerateAcw = true)]
    internal class BitmapLoadCallBackInvoker : BitmapLoadCallBack
    {
        /// <summary>
        /// The member lookup for the Java class; methods are found by "name.signature" keys, and
        /// method IDs are resolved on first use.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack", typeof(BitmapLoadCallBackInvoker));

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
        /// reference or makes its own.
        /// </summary>
        public BitmapLoadCallBackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register("onLoadCompleted", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;)V", "GetOnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_Handler")]
        public override unsafe void OnLoadCompleted(Java.Lang.Object container, string uri, Android.Graphics.Bitmap bitmap, BitmapDisplayConfig config, BitmapLoadFrom from)
        {
            // These two are the only arguments that get new local references, which is why they
            // are held in locals and released in the finally block.
            IntPtr nativeContainer = JNIEnv.ToLocalJniHandle(container);
            IntPtr nativeUri = JNIEnv.NewString(uri);
            try
            {
                // Five slots, one for each parameter, in the order of the JNI signature below; the
                // order must match that signature exactly.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeContainer);
                args[1] = new JniArgumentValue(nativeUri);
                // Bitmap, config and from pass their current handles without a new reference, and
                // a null argument becomes IntPtr.Zero, which Java sees as null.
                args[2] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
                args[3] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                args[4] = new JniArgumentValue(from == null ? IntPtr.Zero : from.Handle);
                // The key joins the Java method name and its JNI signature with a dot; the call
                // dispatches virtually on the Java object, because the method is abstract on the
                // Java side.
                _members.InstanceMethods.InvokeAbstractVoidMethod("onLoadCompleted.(Landroid/view/View;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;)V", this, args);
            }
            finally
            {
                // Freed in finally so the references are released even when the Java method
                // throws; a null container gives a zero handle here.
                JNIEnv.DeleteLocalRef(nativeContainer);
                JNIEnv.DeleteLocalRef(nativeUri);
            }
        }

        /// <summary>
        /// Same marshaling as OnLoadCompleted, with three arguments: only container and uri get new
        /// local references.
        /// </summary>
        [Register("onLoadFailed", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "GetOnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler")]
        public override unsafe void OnLoadFailed(Java.Lang.Object container, string uri, Android.Graphics.Drawables.Drawable drawable)
        {
            IntPtr nativeContainer = JNIEnv.ToLocalJniHandle(container);
            IntPtr nativeUri = JNIEnv.NewString(uri);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeContainer);
                args[1] = new JniArgumentValue(nativeUri);
                args[2] = new JniArgumentValue(drawable == null ? IntPtr.Zero : drawable.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onLoadFailed.(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeContainer);
                JNIEnv.DeleteLocalRef(nativeUri);
            }
        }
    }

    #endregion

    #region BitmapLoadFrom

    /// <summary>
    /// A managed view of a Java enum; instances are made only by the runtime from Java references,
    /// through the internal constructor.
    /// </summary>
    [Register("com/pelrilix/xutils/bitmap/callback/BitmapLoadFrom", DoNotGenerateAcw = true)]
    public sealed class BitmapLoadFrom : Java.Lang.Enum
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrilix/xutils/bitmap/callback/BitmapLoadFrom", typeof(BitmapLoadFrom));

        [Register("DISK_CACHE")]
        public static BitmapLoadFrom DiskCache
        {
            // Each read fetches the static field again and wraps the returned local reference;
            // TransferLocalRef hands that reference to the wrapper, so the caller has nothing to
            // free.
            get { return Java.Lang.Object.GetObject<BitmapLoadFrom>(_members.StaticFields.GetObjectValue("DISK_CACHE.Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("MEMORY_CACHE")]
        public static BitmapLoadFrom MemoryCache
        {
            get { return Java.Lang.Object.GetObject<BitmapLoadFrom>(_members.StaticFields.GetObjectValue("MEMORY_CACHE.Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("URI")]
        public static BitmapLoadFrom Uri
        {
            get { return Java.Lang.Object.GetObject<BitmapLoadFrom>(_members.StaticFields.GetObjectValue("URI.Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Handle of the Java class object, taken from the peer type that _members resolves.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this binding was generated for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal BitmapLoadFrom(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Standard Java enum lookup: the name must match the Java constant exactly, for example
        /// "DISK_CACHE" rather than "DiskCache", or the Java method throws.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;", "")]
        public static unsafe BitmapLoadFrom ValueOf(string name)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // Static call with the single string argument; the returned local reference is
                // given to the wrapper below.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;", args);
                return Java.Lang.Object.GetObject<BitmapLoadFrom>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string is freed here; the result reference is now owned by the
                // returned wrapper.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;", "")]
        public static unsafe BitmapLoadFrom[] Values()
        {
            // No arguments, so null is passed for the argument pointer; Java returns a new array
            // each call.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;", null);
            // Converts the Java array into a managed array in Java declaration order and takes
            // over the array's local reference.
            return (BitmapLoadFrom[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(BitmapLoadFrom));
        }
    }

    #endregion

    #region DefaultBitmapLoadCallBack

    /// <summary>
    /// A concrete Java class whose Java type parameter is bounded by android.view.View; in the
    /// managed signatures that parameter appears as Java.Lang.Object.
    /// </summary>
    [Register("com/pelrilix/xutils/bitmap/callback/DefaultBitmapLoadCallBack", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T extends android.view.View" })]
    public class DefaultBitmapLoadCallBack : BitmapLoadCallBack
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrilix/xutils/bitmap/callback/DefaultBitmapLoadCallBack", typeof(DefaultBitmapLoadCallBack));

        // Cached marshaling delegates, shared by all instances; the matching Get...Handler methods
        // create them on first request.
        private static Delegate cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_;
        private static Delegate cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Used by the runtime to wrap a Java object that already exists, instead of creating a new
        // one.
        protected DefaultBitmapLoadCallBack(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DefaultBitmapLoadCallBack() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists for this object, so a second Java
            // instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create its own Java class. SetHandle must
            // come before FinishCreateInstance so the Java constructor can reach this managed
            // object.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // The connector named in the Register attributes below; the runtime calls it when
        // registering native methods for a managed subclass.
        private static Delegate GetOnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
            // is turned into a Java exception instead of crossing the native boundary.
            if (cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ == null)
                cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_));
            return cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_;
        }

        // Entry point for calls from Java. Every handle is wrapped with DoNotTransfer, because JNI
        // local references belong to the caller's frame. A null uri handle yields a null string.
        private static void n_OnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_(IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_bitmap, IntPtr native_config, IntPtr native_from)
        {
            DefaultBitmapLoadCallBack callback = Java.Lang.Object.GetObject<DefaultBitmapLoadCallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object container = Java.Lang.Object.GetObject<Java.Lang.Object>(native_container, JniHandleOwnership.DoNotTransfer);
            string uri = JNIEnv.GetString(native_uri, JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Bitmap bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(native_bitmap, JniHandleOwnership.DoNotTransfer);
            BitmapDisplayConfig config = Java.Lang.Object.GetObject<BitmapDisplayConfig>(native_config, JniHandleOwnership.DoNotTransfer);
            BitmapLoadFrom from = Java.Lang.Object.GetObject<BitmapLoadFrom>(native_from, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass's override runs here; without an override it
            // reaches the base method below, which calls Java.
            callback.OnLoadCompleted(container, uri, bitmap, config, from);
        }

        [Register("onLoadCompleted", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;)V", "GetOnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_Handler")]
        public override unsafe void OnLoadCompleted(Java.Lang.Object container, string uri, Android.Graphics.Bitmap bitmap, BitmapDisplayConfig config, BitmapLoadFrom from)
        {
            IntPtr nativeContainer = JNIEnv.ToLocalJniHandle(container);
            IntPtr nativeUri = JNIEnv.NewString(uri);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeContainer);
                args[1] = new JniArgumentValue(nativeUri);
                args[2] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
                args[3] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                args[4] = new JniArgumentValue(from == null ? IntPtr.Zero : from.Handle);
                // Unlike the invoker's abstract call, this can call the Java body non-virtually
                // when this is a managed subclass, so base.OnLoadCompleted from an override
                // reaches the Java code and does not loop back here.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onLoadCompleted.(Landroid/view/View;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeContainer);
                JNIEnv.DeleteLocalRef(nativeUri);
            }
        }

        // Connector for onLoadFailed; same lazy caching as the completion handler, for a delegate
        // with five pointer parameters.
        private static Delegate GetOnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler()
        {
            if (cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ == null)
                cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_OnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_));
            return cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
        }

        private static void n_OnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_drawable)
        {
            // Resolves the managed peer of the Java receiver, then unwraps the three arguments
            // without taking over their references.
            DefaultBitmapLoadCallBack callback = Java.Lang.Object.GetObject<DefaultBitmapLoadCallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object container = Java.Lang.Object.GetObject<Java.Lang.Object>(native_container, JniHandleOwnership.DoNotTransfer);
            string uri = JNIEnv.GetString(native_uri, JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Drawables.Drawable drawable = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(native_drawable, JniHandleOwnership.DoNotTransfer);
            callback.OnLoadFailed(container, uri, drawable);
        }

        [Register("onLoadFailed", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "GetOnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler")]
        public override unsafe void OnLoadFailed(Java.Lang.Object container, string uri, Android.Graphics.Drawables.Drawable drawable)
        {
            IntPtr nativeContainer = JNIEnv.ToLocalJniHandle(container);
            IntPtr nativeUri = JNIEnv.NewString(uri);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeContainer);
                args[1] = new JniArgumentValue(nativeUri);
                args[2] = new JniArgumentValue(drawable == null ? IntPtr.Zero : drawable.Handle);
                // Same non-virtual handling as OnLoadCompleted, so an override that calls the base
                // method reaches the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onLoadFailed.(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeContainer);
                JNIEnv.DeleteLocalRef(nativeUri);
            }
        }
    }

    #endregion

    #region IBitmapSetter

    /// <summary>
    /// Wraps any Java object that implements the BitmapSetter interface. It calls the object
    /// through raw JNIEnv calls, using method IDs that are resolved against the object's concrete
    /// class.
    /// </summary>
    [Register("com/pelrilix/xutils/bitmap/callback/BitmapSetter", DoNotGenerateAcw = true)]
    internal class IBitmapSetterInvoker : Java.Lang.Object, IBitmapSetter
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pelrilix/xutils/bitmap/callback/BitmapSetter", typeof(IBitmapSetterInvoker));

        /// <summary>
        /// A global reference to the wrapped object's runtime class; this instance owns it and
        /// releases it in Dispose.
        /// </summary>
        private IntPtr class_ref;
        private static Delegate cb_getDrawable_Landroid_view_View_;
        /// <summary>
        /// The method IDs are cached per instance, because each is looked up on that instance's own
        /// class_ref on first use.
        /// </summary>
        private IntPtr id_getDrawable_Landroid_view_View_;
        private static Delegate cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;
        private IntPtr id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;
        private static Delegate cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;
        private IntPtr id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;

        /// <summary>
        /// The interface's class, used only for the instanceof check in Validate.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the wrapped object's concrete class rather than the interface's class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IBitmapSetter GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IBitmapSetter>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so an object that does not implement
        /// the interface fails with InvalidCastException naming its actual class.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.pelrilix.xutils.bitmap.callback.BitmapSetter"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it means a second Dispose does not delete the global
        /// reference again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IBitmapSetterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference; it is promoted to a global one so the
            // class outlives the current JNI frame, and the local is then released.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        private static Delegate GetGetDrawable_Landroid_view_View_Handler()
        {
            if (cb_getDrawable_Landroid_view_View_ == null)
                cb_getDrawable_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetDrawable_Landroid_view_View_));
            return cb_getDrawable_Landroid_view_View_;
        }

        /// <summary>
        /// Returns a new local reference for the drawable, which Java receives as the method
        /// result; a null drawable yields IntPtr.Zero.
        /// </summary>
        private static IntPtr n_GetDrawable_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBitmapSetter setter = Java.Lang.Object.GetObject<IBitmapSetter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object container = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(setter.GetDrawable(container));
            return result;
        }

        public unsafe Android.Graphics.Drawables.Drawable GetDrawable(Java.Lang.Object container)
        {
            // Resolved lazily on first call and reused afterwards; the signature must match the
            // Java interface method exactly.
            if (id_getDrawable_Landroid_view_View_ == IntPtr.Zero)
                id_getDrawable_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;");
            IntPtr nativeContainer = JNIEnv.ToLocalJniHandle(container);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeContainer);
            // CallObjectMethod returns a local reference, and TransferLocalRef makes the returned
            // wrapper its owner.
            Android.Graphics.Drawables.Drawable result = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(JNIEnv.CallObjectMethod(Handle, id_getDrawable_Landroid_view_View_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(nativeContainer);
            return result;
        }

        private static Delegate GetSetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ == null)
                cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_));
            return cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Called from Java; resolves the managed implementation of the receiver and passes it the
        /// unwrapped view and bitmap.
        /// </summary>
        private static void n_SetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBitmapSetter setter = Java.Lang.Object.GetObject<IBitmapSetter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object container = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Bitmap bitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(native_p1, JniHandleOwnership.DoNotTransfer);
            setter.SetBitmap(container, bitmap);
        }

        public unsafe void SetBitmap(Java.Lang.Object container, Android.Graphics.Bitmap bitmap)
        {
            if (id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "setBitmap", "(Landroid/view/View;Landroid/graphics/Bitmap;)V");
            IntPtr nativeContainer = JNIEnv.ToLocalJniHandle(container);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeContainer);
            // The bitmap is passed as its existing handle; only the container got a new local
            // reference, which is freed after the call.
            args[1] = new JValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
            JNIEnv.CallVoidMethod(Handle, id_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_, args);
            JNIEnv.DeleteLocalRef(nativeContainer);
        }

        private static Delegate GetSetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_Handler()
        {
            if (cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ == null)
                cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_));
            return cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;
        }

        private static void n_SetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBitmapSetter setter = Java.Lang.Object.GetObject<IBitmapSetter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object container = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            Android.Graphics.Drawables.Drawable drawable = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(native_p1, JniHandleOwnership.DoNotTransfer);
            setter.SetDrawable(container, drawable);
        }

        public unsafe void SetDrawable(Java.Lang.Object container, Android.Graphics.Drawables.Drawable drawable)
        {
            // Same lazy method-ID lookup as the other two methods, here for setDrawable.
            if (id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
                id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(class_ref, "setDrawable", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V");
            IntPtr nativeContainer = JNIEnv.ToLocalJniHandle(container);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeContainer);
            // A null drawable is sent as a zero handle, which Java sees as null.
            args[1] = new JValue(drawable == null ? IntPtr.Zero : drawable.Handle);
            JNIEnv.CallVoidMethod(Handle, id_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_, args);
            JNIEnv.DeleteLocalRef(nativeContainer);
        }
    }

    #endregion
}
