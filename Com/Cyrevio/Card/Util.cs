/*
 * Exposes a Java card-recognition library to C# by forwarding each call over JNI. Each class holds
 * a static member table bound to its Java class name, and each method looks up its Java target
 * through that table with a "name.signature" string. Arguments go into a stack-allocated
 * JniArgumentValue buffer, with null objects sent as a zero handle. A returned local reference is
 * wrapped in a managed object that takes ownership of it. CardScannerInvoker dispatches
 * CardScanner's abstract members to a Java implementation; Util forwards to static Java helpers
 * for image, bitmap, unit and camera work.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Hardware;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Cyrevio.Card
{
    /// <summary>
    /// Managed side of a Java CardScanner whose concrete class has no C# binding. DoNotGenerateAcw
    /// means no Java wrapper class is produced, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrevio/card/CardScanner", DoNotGenerateAcw = true)]
    internal class CardScannerInvoker : CardScanner
    {
        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether this peer takes ownership of
        /// that reference or only borrows it.
        /// </summary>
        public CardScannerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Shared by every instance, and resolved by the Java class name. Each lookup below depends
        /// on its signature string matching the Java method exactly, or it fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/card/CardScanner", typeof(CardScannerInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this invoker's managed type, which the runtime compares with an object's actual
        /// type when choosing how to dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #region Methods

        /// <summary>
        /// InvokeAbstractObjectMethod makes a virtual call, so the Java subclass's implementation
        /// runs. There are no arguments, so null is passed. TransferLocalRef hands the returned
        /// local reference to the wrapper, so the wrapper releases it.
        /// </summary>
        [global::Android.Runtime.Register("initDoubleChecker", "()Lcom/cyrevio/card/CardScanner$CardDoubleChecker;", "GetInitDoubleCheckerHandler")]
        protected override unsafe CardScanner.CardDoubleChecker InitDoubleChecker()
        {
            return Java.Lang.Object.GetObject<CardScanner.CardDoubleChecker>(_members.InstanceMethods.InvokeAbstractObjectMethod("initDoubleChecker.()Lcom/cyrevio/card/CardScanner$CardDoubleChecker;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("initRecognizer", "(Landroid/content/Context;)Lcom/cyrevio/card/CardRecognizer;", "GetInitRecognizer_Landroid_content_Context_Handler")]
        protected override unsafe CardRecognizer InitRecognizer(global::Android.Content.Context p0)
        {
            // One slot holds the context; a null context is passed to Java as a null reference
            // rather than failing here.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<CardRecognizer>(_members.InstanceMethods.InvokeAbstractObjectMethod("initRecognizer.(Landroid/content/Context;)Lcom/cyrevio/card/CardRecognizer;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("onRecognize", "(Lcom/cyrevio/card/CardRecognizer;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Bitmap;Z)Lcom/cyrevio/card/Card;", "GetOnRecognize_Lcom_cyrevio_card_CardRecognizer_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Bitmap_ZHandler")]
        protected override unsafe Card OnRecognize(CardRecognizer p0, global::Android.Graphics.Rect p1, global::Android.Graphics.Rect p2, global::Android.Graphics.Bitmap p3, bool p4)
        {
            // Slots follow the Java parameter order: recognizer, two Rects, bitmap, then the
            // boolean flag. Reordering them would pass values to the wrong parameters without any
            // compile-time error.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            // The bool is carried as a JNI boolean, not as an object handle.
            __args[4] = new global::Java.Interop.JniArgumentValue(p4);
            return global::Java.Lang.Object.GetObject<Card>(_members.InstanceMethods.InvokeAbstractObjectMethod("onRecognize.(Lcom/cyrevio/card/CardRecognizer;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Bitmap;Z)Lcom/cyrevio/card/Card;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        #endregion
    }

    /// <summary>
    /// Peer of the Java exception type. It derives from Java.Lang.Exception so it can cross the JNI
    /// boundary as a Java throwable.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrevio/card/RecognizerInitFailException", DoNotGenerateAcw = true)]
    public class RecognizerInitFailException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Raw JNI class handle for the bound Java type, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class this binding stands for, used together with ThresholdType when the
        /// runtime decides how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java exception object that already exists, instead of
        /// creating a new one.
        /// </summary>
        protected RecognizerInitFailException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/card/RecognizerInitFailException", typeof(RecognizerInitFailException));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.card']/class[@name='RecognizerInitFailException']/constructor[@name='RecognizerInitFailException' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RecognizerInitFailException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given no handle, so a nonzero Handle means a Java object
            // was already attached during construction. In that case no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into steps: allocate the Java object for this.GetType(), bind its
            // handle to this peer, then run the Java no-argument constructor. The handle is bound
            // before FinishCreateInstance, so the peer already owns its Java object when the
            // constructor runs.
            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    /// <summary>
    /// Static helpers only. Every method below calls a static Java method, and the instance
    /// constructor merely creates a Java Util object.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrevio/card/Util", DoNotGenerateAcw = true)]
    public class Util : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for the Java Util class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected Util(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/card/Util", typeof(Util));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.card']/class[@name='Util']/constructor[@name='Util' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Util() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Converts an NV21 camera frame into a Bitmap on the Java side. width and height describe
        /// the frame, and rotateDegree, cropRect and context are passed unchanged. For example, a
        /// 640x480 frame with rotation 90 sends those three ints as-is; any rotation or cropping
        /// happens in Java.
        /// </summary>
        [global::Android.Runtime.Register("NV21ToRGBABitmap", "([BIIILandroid/graphics/Rect;Landroid/content/Context;)Landroid/graphics/Bitmap;", "")]
        public static unsafe Bitmap NV21ToRGBABitmap(byte[] nv21, int width, int height, int rotateDegree, Rect cropRect, Context context)
        {
            // The managed array is copied into a new Java byte array, because JNI cannot pass a C#
            // array directly.
            global::System.IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray(nv21);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_nv21);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(rotateDegree);
                __args[4] = new JniArgumentValue(((object)cropRect) == null ? IntPtr.Zero : ((global::Java.Lang.Object)cropRect).Handle);
                __args[5] = new JniArgumentValue(((object)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("NV21ToRGBABitmap.([BIIILandroid/graphics/Rect;Landroid/content/Context;)Landroid/graphics/Bitmap;", __args);
                // TransferLocalRef gives the returned Bitmap's local reference to the managed
                // wrapper.
                return GetObject<global::Android.Graphics.Bitmap>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws. It copies the Java array back so any change
                // made in Java shows up in nv21, then frees the local reference. The null check
                // keeps a null input from being written to.
                if (nv21 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_nv21, nv21);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nv21);
                    }
            }
        }

        /// <summary>
        /// Builds a Bitmap of the given size from raw pixel bytes, with the same copy-in, call and
        /// copy-back steps as NV21ToRGBABitmap. The byte layout expected for a given width and
        /// height is decided in Java.
        /// </summary>
        [global::Android.Runtime.Register("bitmapFromPixels", "([BII)Landroid/graphics/Bitmap;", "")]
        public static unsafe Bitmap BitmapFromPixels(byte[] pixels, int width, int height)
        {
            global::System.IntPtr native_pixels = global::Android.Runtime.JNIEnv.NewArray(pixels);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pixels);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("bitmapFromPixels.([BII)Landroid/graphics/Bitmap;", __args);
                return GetObject<global::Android.Graphics.Bitmap>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release also happen after a failed call, and are skipped for a
                // null pixels array.
                if (pixels != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_pixels, pixels);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pixels);
                    }
            }
        }

        /// <summary>
        /// Converts a density-independent value to pixels on the Java side. The result comes back
        /// as an int, so it is whole pixels.
        /// </summary>
        [global::Android.Runtime.Register("dip2px", "(Landroid/content/Context;F)I", "")]
        public static unsafe int Dip2px(global::Android.Content.Context context, float dpValue)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(dpValue);
            var __rm = _members.StaticMethods.InvokeInt32Method("dip2px.(Landroid/content/Context;F)I", __args);
            return __rm;
        }

        /// <summary>
        /// The Java byte array returned by the call is copied into a new managed byte[].
        /// TransferLocalRef then lets the Java reference be released after the copy, so the
        /// returned array is managed memory.
        /// </summary>
        [global::Android.Runtime.Register("pixelsFromBitmap", "(Landroid/graphics/Bitmap;)[B", "")]
        public static unsafe byte[] PixelsFromBitmap(global::Android.Graphics.Bitmap bmp)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bmp).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("pixelsFromBitmap.(Landroid/graphics/Bitmap;)[B", __args);
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Inverse of Dip2px: converts pixels to a density-independent value, computed in Java and
        /// returned as an int.
        /// </summary>
        [global::Android.Runtime.Register("px2dip", "(Landroid/content/Context;F)I", "")]
        public static unsafe int Px2dip(global::Android.Content.Context context, float pxValue)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(pxValue);
            var __rm = _members.StaticMethods.InvokeInt32Method("px2dip.(Landroid/content/Context;F)I", __args);
            return __rm;
        }

        /// <summary>
        /// Returns the Bitmap produced by the Java rotation of bm by degree. The result is wrapped
        /// as a separate managed object from the one passed in.
        /// </summary>
        [global::Android.Runtime.Register("rotateBitmapByDegree", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap RotateBitmapByDegree(global::Android.Graphics.Bitmap bm, int degree)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((bm == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bm).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(degree);
            var __rm = _members.StaticMethods.InvokeObjectMethod("rotateBitmapByDegree.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sets the camera's display orientation from the activity and camera id. It is a void
        /// call, so there is no reference to wrap or release afterwards.
        /// </summary>
        [global::Android.Runtime.Register("setCameraDisplayOrientation", "(Landroid/app/Activity;ILandroid/hardware/Camera;)V", "")]
        public static unsafe void SetCameraDisplayOrientation(global::Android.App.Activity activity, int cameraId, global::Android.Hardware.Camera camera)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(cameraId);
            // A null camera is sent as a null reference; what happens then is decided in Java.
            __args[2] = new global::Java.Interop.JniArgumentValue((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object)camera).Handle);
            _members.StaticMethods.InvokeVoidMethod("setCameraDisplayOrientation.(Landroid/app/Activity;ILandroid/hardware/Camera;)V", __args);
        }
    }
}
