/*
 * Connects the Java classes CardActivity and CardRecognizer to managed code over JNI, in both
 * directions. Managed calls become JNI calls through a per-type JniPeerMembers table, keyed by a
 * "name.signature" string that must match the Java declaration exactly. Java calls into managed
 * overrides arrive through static n_ callbacks. The runtime finds those callbacks through the
 * Get...Handler names given in each Register attribute, and the Get...Handler methods create the
 * callbacks lazily and cache them in static fields. The Invoker classes supply concrete managed
 * types for Java objects of the abstract classes, so that every abstract member becomes a plain
 * JNI call.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;
using Android.Content;
using Android.Graphics;

namespace Com.Cyrevio.Card
{
    /// <summary>
    /// DoNotGenerateAcw keeps the runtime from emitting a Java wrapper class, because this type
    /// only wraps CardActivity instances that already exist in Java.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrevio/card/CardActivity", DoNotGenerateAcw = true)]
    internal class CardActivityInvoker : global::Com.Cyrevio.Card.CardActivity
    {
        /// <summary>
        /// This is a separate member table keyed to the invoker type, so ManagedPeerType reports
        /// the invoker rather than the abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/card/CardActivity", typeof(CardActivityInvoker));

        /// <summary>
        /// Adopts an existing Java reference, and the transfer mode decides whether the wrapper
        /// takes ownership of that JNI reference.
        /// </summary>
        public CardActivityInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returns the invoker's own table, so all lookups by name and signature below resolve
        /// against com/cyrevio/card/CardActivity.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses ThresholdType to choose between virtual and non-virtual dispatch, and
        /// here it always equals the invoker type.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardActivity']/method[@name='initCardScanner' and count(parameter)=3 and parameter[1][@type='com.cyrevio.card.CardActivity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("initCardScanner", "(Lcom/cyrevio/card/CardActivity;IZ)Lcom/cyrevio/card/CardScanner;", "GetInitCardScanner_Lcom_cyrevio_card_CardActivity_IZHandler")]
        protected override unsafe global::Com.Cyrevio.Card.CardScanner InitCardScanner(global::Com.Cyrevio.Card.CardActivity p0, int p1, bool p2)
        {
            // The id has the form "javaName.JNIsignature", where
            // (Lcom/cyrevio/card/CardActivity;IZ) means an object, an int and a boolean, and the
            // method returns a CardScanner object. If this text does not match the Java method,
            // the lookup fails at run time.
            const string __id = "initCardScanner.(Lcom/cyrevio/card/CardActivity;IZ)Lcom/cyrevio/card/CardScanner;";
            // The arguments go in a stack buffer, one slot for each JNI parameter and in parameter
            // order, so the slot count must match the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            // A null managed argument becomes IntPtr.Zero, which Java receives as a null
            // reference.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            // The abstract path always dispatches virtually, so whatever the Java object's class
            // implements is what runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it. This means no local reference is left behind in the JNI frame.
            return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardScanner>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardActivity']/method[@name='onFaceDetected' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("onFaceDetected", "(Landroid/content/Intent;Landroid/graphics/Bitmap;)V", "GetOnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_Handler")]
        protected override unsafe void OnFaceDetected(global::Android.Content.Intent p0, global::Android.Graphics.Bitmap p1)
        {
            // The id "(Landroid/content/Intent;Landroid/graphics/Bitmap;)V" describes an Intent
            // and a Bitmap argument with a void result.
            const string __id = "onFaceDetected.(Landroid/content/Intent;Landroid/graphics/Bitmap;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // No value comes back, so nothing needs converting or releasing after the call.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardActivity']/method[@name='setRecognizeMode' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
        [global::Android.Runtime.Register("setRecognizeMode", "(Landroid/content/Intent;)V", "GetSetRecognizeMode_Landroid_content_Intent_Handler")]
        protected override unsafe void SetRecognizeMode(global::Android.Content.Intent p0)
        {
            // This method takes an Intent and returns void. It has the same shape as
            // SetRecognizerFlag below and differs from it only in the Java method name.
            const string __id = "setRecognizeMode.(Landroid/content/Intent;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardActivity']/method[@name='setRecognizerFlag' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
        [global::Android.Runtime.Register("setRecognizerFlag", "(Landroid/content/Intent;)V", "GetSetRecognizerFlag_Landroid_content_Intent_Handler")]
        protected override unsafe void SetRecognizerFlag(global::Android.Content.Intent p0)
        {
            // The id differs from setRecognizeMode only by name, so a typo here would silently
            // bind the wrong Java method or none at all.
            const string __id = "setRecognizerFlag.(Landroid/content/Intent;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']"
    [global::Android.Runtime.Register("com/cyrevio/card/CardRecognizer", DoNotGenerateAcw = true)]
    public abstract class CardRecognizer : global::Java.Lang.Object
    {
        /// <summary>
        /// The member table for the abstract base. It is shared by every managed subclass that does
        /// not replace JniPeerMembers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/card/CardRecognizer", typeof(CardRecognizer));

        /// <summary>
        /// Each cb_ field caches the delegate that one Get...Handler builds on its first request.
        /// After that, later registrations reuse the same delegate instead of allocating a new one.
        /// </summary>
        static Delegate cb_getCard;
        static Delegate cb_getImgCardDetected;
        static Delegate cb_isValid;
        static Delegate cb_getModelEdition;
        static Delegate cb_getModelName;
        static Delegate cb_checkColorInfo;
        static Delegate cb_createRecognizer_Ljava_lang_String_;
        static Delegate cb_destroyRecognizer;
        static Delegate cb_getModelPath_Ljava_lang_String_;
        static Delegate cb_onEdgeUpdate;
        static Delegate cb_recognizeCard_Landroid_graphics_Bitmap_;
        static Delegate cb_reset;

        /// <summary>
        /// Gives the raw JNI class handle of com/cyrevio/card/CardRecognizer to code elsewhere in
        /// the assembly.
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
        /// ThresholdClass and ThresholdType together tell the runtime where the Java class ends and
        /// managed overrides begin, for deciding on non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// For a managed subclass, GetType() differs from this value, and that difference makes the
        /// virtual Invoke calls below go non-virtual.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without constructing one. The runtime uses this path when
        /// it creates a managed peer for a reference that came from Java.
        /// </summary>
        protected CardRecognizer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/constructor[@name='CardRecognizer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CardRecognizer(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "(Landroid/content/Context;)V" selects the Java constructor that takes a single
            // Context.
            const string __id = "(Landroid/content/Context;)V";

            // A non-zero handle means the Java side already created this object and is activating
            // its managed peer. Running the constructor again would create a second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // Passing the runtime type lets a managed subclass be created as its own Java wrapper
            // class rather than as the plain base class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // The handle is set between start and finish, so the peer is already bound if the Java
            // constructor calls back into managed overrides.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // This completes construction with the same id and arguments that were used for
            // StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// An abstract getter maps to the Java getter getCard. A managed subclass overrides it, and
        /// Java reaches that override through GetGetCardHandler.
        /// </summary>
        protected unsafe abstract global::Com.Cyrevio.Card.Card Card
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getCard' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCard", "()Lcom/cyrevio/card/Card;", "GetGetCardHandler")]
            get;
        }

        /// <summary>
        /// Public, unlike the other abstract getters, so callers can read the Bitmap through the
        /// Java getImgCardDetected.
        /// </summary>
        public unsafe abstract global::Android.Graphics.Bitmap ImgCardDetected
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getImgCardDetected' and count(parameter)=0]"
            [global::Android.Runtime.Register("getImgCardDetected", "()Landroid/graphics/Bitmap;", "GetGetImgCardDetectedHandler")]
            get;
        }

        /// <summary>
        /// The Java isValid returns a JNI boolean ("()Z"), which reaches managed code as bool
        /// without any conversion.
        /// </summary>
        protected unsafe abstract bool IsValid
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='isValid' and count(parameter)=0]"
            [global::Android.Runtime.Register("isValid", "()Z", "GetIsValidHandler")]
            get;
        }

        protected unsafe abstract string ModelEdition
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getModelEdition' and count(parameter)=0]"
            [global::Android.Runtime.Register("getModelEdition", "()Ljava/lang/String;", "GetGetModelEditionHandler")]
            get;
        }

        protected unsafe abstract string ModelName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getModelName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/field[@name='context']"
        [global::Android.Runtime.Register("context")]
        protected unsafe global::Android.Content.Context Context
        {
            get
            {
                // The field id uses "fieldName.JNItype", so "Landroid/content/Context;" must match
                // the declared Java type of the field context.
                const string __id = "context.Landroid/content/Context;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "context.Landroid/content/Context;";
                // Makes a fresh local reference for the value, which is needed because SetValue
                // takes a JniObjectReference rather than a managed object.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                // The finally block deletes the local reference even if SetValue throws. Otherwise
                // repeated sets would fill the JNI local reference table.
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The Register attribute on Card names this method, and the runtime calls it by that name
        /// when it registers native methods for a subclass that overrides getCard.
        /// </summary>
        static Delegate GetGetCardHandler()
        {
            // A Func<IntPtr, IntPtr, IntPtr> takes the JNIEnv pointer and the Java "this", and
            // returns a JNI reference.
            if (cb_getCard == null)
                cb_getCard = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCard));
            return cb_getCard;
        }

        /// <summary>
        /// Java runs this when its getCard is called on an object whose managed subclass overrides
        /// Card. It finds the managed peer and returns the override's result.
        /// </summary>
        static IntPtr n_GetCard(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the current JNI call
            // frame, and the peer must not delete it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference, which becomes the Java method's return value and is
            // owned by the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Card);
        }

        static Delegate GetGetImgCardDetectedHandler()
        {
            if (cb_getImgCardDetected == null)
                cb_getImgCardDetected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImgCardDetected));
            return cb_getImgCardDetected;
        }

        static IntPtr n_GetImgCardDetected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImgCardDetected);
        }

        static Delegate GetIsValidHandler()
        {
            if (cb_isValid == null)
                cb_isValid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsValid));
            return cb_isValid;
        }

        static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValid;
        }

        static Delegate GetGetModelEditionHandler()
        {
            if (cb_getModelEdition == null)
                cb_getModelEdition = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetModelEdition));
            return cb_getModelEdition;
        }

        static IntPtr n_GetModelEdition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string becomes a new Java String, and its reference is returned to Java
            // as the result of getModelEdition.
            return JNIEnv.NewString(__this.ModelEdition);
        }

        static Delegate GetGetModelNameHandler()
        {
            if (cb_getModelName == null)
                cb_getModelName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetModelName));
            return cb_getModelName;
        }

        static IntPtr n_GetModelName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ModelName);
        }

        /// <summary>
        /// This handler is referenced only by the parameterless CheckColorInfo. The static overload
        /// has an empty connector and cannot be overridden from Java.
        /// </summary>
        static Delegate GetCheckColorInfoHandler()
        {
            if (cb_checkColorInfo == null)
                cb_checkColorInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CheckColorInfo));
            return cb_checkColorInfo;
        }

        /// <summary>
        /// Java reaches this callback only through a managed override of the instance
        /// CheckColorInfo. It then calls that override and returns its bool to Java.
        /// </summary>
        static bool n_CheckColorInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckColorInfo();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='checkColorInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register("checkColorInfo", "()Z", "GetCheckColorInfoHandler")]
        public virtual unsafe bool CheckColorInfo()
        {
            // The id "checkColorInfo.()Z" selects the parameterless overload. The Bitmap overload
            // below has a different signature and is a static method.
            const string __id = "checkColorInfo.()Z";
            // When the runtime type is a managed subclass, this call goes non-virtual to the Java
            // implementation. That avoids calling the managed override again in an endless loop.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='checkColorInfo' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("checkColorInfo", "(Landroid/graphics/Bitmap;)Z", "")]
        public static unsafe bool CheckColorInfo(global::Android.Graphics.Bitmap bitmap)
        {
            // Static overload: it passes only the Bitmap and has no instance, so the call goes
            // through StaticMethods.
            const string __id = "checkColorInfo.(Landroid/graphics/Bitmap;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
            // Runs the Java static checkColorInfo(Bitmap) and returns its boolean unchanged.
            var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            return __rm;
        }

        static Delegate GetCreateRecognizer_Ljava_lang_String_Handler()
        {
            if (cb_createRecognizer_Ljava_lang_String_ == null)
                cb_createRecognizer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_CreateRecognizer_Ljava_lang_String_));
            return cb_createRecognizer_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java String to a managed string without taking ownership, then
        /// passes it to the subclass's CreateRecognizer.
        /// </summary>
        static bool n_CreateRecognizer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the string reference belongs to the JNI frame, as the
            // instance reference does.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CreateRecognizer(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='createRecognizer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("createRecognizer", "(Ljava/lang/String;)Z", "GetCreateRecognizer_Ljava_lang_String_Handler")]
        protected unsafe abstract bool CreateRecognizer(string p0);

        static Delegate GetDestroyRecognizerHandler()
        {
            if (cb_destroyRecognizer == null)
                cb_destroyRecognizer = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DestroyRecognizer));
            return cb_destroyRecognizer;
        }

        static void n_DestroyRecognizer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestroyRecognizer();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='destroyRecognizer' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroyRecognizer", "()V", "GetDestroyRecognizerHandler")]
        protected unsafe abstract void DestroyRecognizer();

        static Delegate GetGetModelPath_Ljava_lang_String_Handler()
        {
            if (cb_getModelPath_Ljava_lang_String_ == null)
                cb_getModelPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetModelPath_Ljava_lang_String_));
            return cb_getModelPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Java routes getModelPath here only when a managed subclass overrides GetModelPath. The
        /// model name comes in as a Java String, and the path goes back as a new Java String.
        /// </summary>
        static IntPtr n_GetModelPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_modelName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var modelName = JNIEnv.GetString(native_modelName, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a fresh Java String reference, and the Java caller
            // receives it as the return value.
            IntPtr __ret = JNIEnv.NewString(__this.GetModelPath(modelName));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getModelPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getModelPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetModelPath_Ljava_lang_String_Handler")]
        protected virtual unsafe string GetModelPath(string modelName)
        {
            // Virtual rather than abstract: when GetModelPath is not overridden, it calls the Java
            // implementation with the same name and signature.
            const string __id = "getModelPath.(Ljava/lang/String;)Ljava/lang/String;";
            // The argument must be a Java String, so a local reference is created here. The
            // finally block below releases it after the call.
            IntPtr native_modelName = JNIEnv.NewString(modelName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_modelName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Reading with TransferLocalRef releases the returned string reference once it has
                // been copied into a managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the argument reference does not leak.
                JNIEnv.DeleteLocalRef(native_modelName);
            }
        }

        static Delegate GetOnEdgeUpdateHandler()
        {
            if (cb_onEdgeUpdate == null)
                cb_onEdgeUpdate = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnEdgeUpdate));
            return cb_onEdgeUpdate;
        }

        /// <summary>
        /// The callback for onEdgeUpdate, which takes no arguments and returns nothing. It only
        /// finds the peer and calls its OnEdgeUpdate override.
        /// </summary>
        static void n_OnEdgeUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnEdgeUpdate();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='onEdgeUpdate' and count(parameter)=0]"
        [global::Android.Runtime.Register("onEdgeUpdate", "()V", "GetOnEdgeUpdateHandler")]
        public virtual unsafe void OnEdgeUpdate()
        {
            // With no subclass override, the Java onEdgeUpdate runs. A subclass that calls
            // base.OnEdgeUpdate() reaches the Java version through the non-virtual path.
            const string __id = "onEdgeUpdate.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetRecognizeCard_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_recognizeCard_Landroid_graphics_Bitmap_ == null)
                cb_recognizeCard_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_RecognizeCard_Landroid_graphics_Bitmap_));
            return cb_recognizeCard_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Java calls this with a Bitmap when a managed subclass implements RecognizeCard. The Card
        /// result is returned as a new local reference.
        /// </summary>
        static IntPtr n_RecognizeCard_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Bitmap without ownership, so the Java caller keeps its reference
            // valid after the call returns.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A null Card from the override is handed back to Java as a JNI reference too,
            // converted by ToLocalJniHandle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RecognizeCard(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='recognizeCard' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("recognizeCard", "(Landroid/graphics/Bitmap;)Lcom/cyrevio/card/Card;", "GetRecognizeCard_Landroid_graphics_Bitmap_Handler")]
        public unsafe abstract global::Com.Cyrevio.Card.Card RecognizeCard(global::Android.Graphics.Bitmap p0);

        static Delegate GetResetHandler()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Reset));
            return cb_reset;
        }

        /// <summary>
        /// Calls the subclass's Reset when Java invokes reset. No arguments or results cross the
        /// boundary.
        /// </summary>
        static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardRecognizer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='reset' and count(parameter)=0]"
        [global::Android.Runtime.Register("reset", "()V", "GetResetHandler")]
        protected unsafe abstract void Reset();

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/field[@name='rectifiedImage']"
        [global::Android.Runtime.Register("rectifiedImage")]
        protected unsafe IList<int> RectifiedImage
        {
            get
            {
                // "[I" is the JNI type of an int array, so rectifiedImage must be declared as
                // int[] in Java.
                const string __id = "rectifiedImage.[I";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // Ownership of the field's local reference goes to the returned array wrapper,
                // which exposes the Java int array as IList<int>.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "rectifiedImage.[I";
                // Builds a new Java int array from the managed list and returns a local reference
                // to it.
                var native_value = global::Android.Runtime.JavaArray<global::System.Int32>.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // The local reference to the new array is deleted, which does not clear the
                    // field: once stored, the field holds the array on its own.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }

    /// <summary>
    /// The concrete wrapper for CardRecognizer objects that come from Java without a managed
    /// subclass. Each abstract member becomes a direct JNI call.
    /// </summary>
    [global::Android.Runtime.Register("com/cyrevio/card/CardRecognizer", DoNotGenerateAcw = true)]
    internal class CardRecognizerInvoker : global::Com.Cyrevio.Card.CardRecognizer
    {
        /// <summary>
        /// Keyed to the invoker type, so the base class's non-virtual branch never applies to these
        /// abstract members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrevio/card/CardRecognizer", typeof(CardRecognizerInvoker));

        public CardRecognizerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected like the base property, so only code inside this hierarchy can read Card
        /// through the wrapper.
        /// </summary>
        protected override unsafe global::Com.Cyrevio.Card.Card Card
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getCard' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCard", "()Lcom/cyrevio/card/Card;", "GetGetCardHandler")]
            get
            {
                const string __id = "getCard.()Lcom/cyrevio/card/Card;";
                // An abstract member has no Java body to call non-virtually, so this always
                // dispatches virtually on the Java object.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Android.Graphics.Bitmap ImgCardDetected
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getImgCardDetected' and count(parameter)=0]"
            [global::Android.Runtime.Register("getImgCardDetected", "()Landroid/graphics/Bitmap;", "GetGetImgCardDetectedHandler")]
            get
            {
                const string __id = "getImgCardDetected.()Landroid/graphics/Bitmap;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override unsafe bool IsValid
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='isValid' and count(parameter)=0]"
            [global::Android.Runtime.Register("isValid", "()Z", "GetIsValidHandler")]
            get
            {
                // The Java boolean result is returned directly, and there is no reference to
                // release.
                const string __id = "isValid.()Z";
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        protected override unsafe string ModelEdition
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getModelEdition' and count(parameter)=0]"
            [global::Android.Runtime.Register("getModelEdition", "()Ljava/lang/String;", "GetGetModelEditionHandler")]
            get
            {
                // GetString with TransferLocalRef copies the Java String into a managed one and
                // then frees the returned reference.
                const string __id = "getModelEdition.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override unsafe string ModelName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='getModelName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
            get
            {
                const string __id = "getModelName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='createRecognizer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("createRecognizer", "(Ljava/lang/String;)Z", "GetCreateRecognizer_Ljava_lang_String_Handler")]
        protected override unsafe bool CreateRecognizer(string p0)
        {
            // Boolean-returning Java method that takes a single String, matching the callback path
            // in n_CreateRecognizer_Ljava_lang_String_.
            const string __id = "createRecognizer.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                // Releases the argument string reference whether the Java call returns normally or
                // throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='destroyRecognizer' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroyRecognizer", "()V", "GetDestroyRecognizerHandler")]
        protected override unsafe void DestroyRecognizer()
        {
            const string __id = "destroyRecognizer.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='recognizeCard' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("recognizeCard", "(Landroid/graphics/Bitmap;)Lcom/cyrevio/card/Card;", "GetRecognizeCard_Landroid_graphics_Bitmap_Handler")]
        public override unsafe global::Com.Cyrevio.Card.Card RecognizeCard(global::Android.Graphics.Bitmap p0)
        {
            // The Bitmap goes in as its handle, and the returned Card reference is adopted with
            // TransferLocalRef.
            const string __id = "recognizeCard.(Landroid/graphics/Bitmap;)Lcom/cyrevio/card/Card;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null Bitmap is passed as a Java null, and this method does not check it.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.Card>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.card']/class[@name='CardRecognizer']/method[@name='reset' and count(parameter)=0]"
        [global::Android.Runtime.Register("reset", "()V", "GetResetHandler")]
        protected override unsafe void Reset()
        {
            // No arguments or return value, so the call needs neither a stack buffer nor any
            // cleanup.
            const string __id = "reset.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
    }
}
