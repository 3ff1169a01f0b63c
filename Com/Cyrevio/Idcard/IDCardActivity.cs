/*
 * Lets managed code use a Java activity class that configures card recognition and reports a
 * detected face, and lets Java reach managed overrides of its methods. Each Java method is bound
 * by three parts: a lazily cached delegate whose getter is named in the Register attribute, a
 * static n_ callback that turns raw JNI handles into managed objects and calls the virtual member,
 * and the managed member itself. That member packs its arguments into JniArgumentValue slots and
 * invokes the Java method by name and signature. Every call resolves through the one shared
 * _members table, keyed to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Idcard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']"
	[global::Android.Runtime.Register ("com/cyrevio/idcard/IDCardActivity", DoNotGenerateAcw=true)]
	public class IDCardActivity : global::Com.Cyrevio.Card.CardActivity {
		/// <summary>
		/// Caches the Java class reference and the method IDs looked up by name and signature, so
		/// repeated calls skip the JNI lookup; all instance calls and the constructor share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/idcard/IDCardActivity", typeof (IDCardActivity));

		/// <summary>
		/// Hides the base class_ref so code reaching through this type gets the handle of this Java
		/// class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the Invoke calls below resolve methods against this
		/// class, not against CardActivity.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this tells the runtime which Java class a non-virtual call
		/// must target when the object is an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the object's runtime type differs from this type, Java.Interop invokes the Java
		/// method non-virtually, so base calls from a managed override reach Java's own code and do
		/// not loop back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected IDCardActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/constructor[@name='IDCardActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IDCardActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and then bound to
			// this wrapper, so creating a second Java instance here must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get an instance of its own Java peer class
			// instead of a plain instance of this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be stored before FinishCreateInstance, which completes construction
			// using the object held by this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created once on first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_isNeedFace;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute on IsNeedFace, when it
		/// binds the Java method to managed code.
		/// </summary>
		static Delegate GetIsNeedFaceHandler ()
		{
			if (cb_isNeedFace == null)
				cb_isNeedFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedFace);
			return cb_isNeedFace;
		}

		static bool n_IsNeedFace (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, and the wrapper
			// must not release it.
			IDCardActivity __this = global::Java.Lang.Object.GetObject<IDCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override decides the value Java
			// receives.
			return __this.IsNeedFace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether a face is needed; the base implementation calls Java's
		/// isNeedFace and returns its boolean.
		/// </summary>
		public virtual unsafe bool IsNeedFace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/method[@name='isNeedFace' and count(parameter)=0]"
			[Register ("isNeedFace", "()Z", "GetIsNeedFaceHandler")]
			get {
				const string __id = "isNeedFace.()Z";
				
			try {
					// The method takes no parameters, so null is passed as the argument buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the initCardScanner callback, filled on first request.
		/// </summary>
		static Delegate cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ;
#pragma warning disable 0169
		static Delegate GetInitCardScanner_Lcom_cyrevio_card_CardActivity_IZHandler ()
		{
			if (cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ == null)
				cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_InitCardScanner_Lcom_cyrevio_card_CardActivity_IZ);
			return cb_initCardScanner_Lcom_cyrevio_card_CardActivity_IZ;
		}

		/// <summary>
		/// Turns the three JNI arguments into managed values and lets the virtual InitCardScanner,
		/// or a managed override of it, build the scanner.
		/// </summary>
		static IntPtr n_InitCardScanner_Lcom_cyrevio_card_CardActivity_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanActivity, int currentFrameOrientation, bool isVertical)
		{
			IDCardActivity __this = global::Java.Lang.Object.GetObject<IDCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle, meaning Java null, yields a null scanActivity, which the managed
			// method must accept.
			global::Com.Cyrevio.Card.CardActivity scanActivity = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardActivity> (native_scanActivity, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the managed result; a null scanner comes back
			// as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitCardScanner (scanActivity, currentFrameOrientation, isVertical));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/method[@name='initCardScanner' and count(parameter)=3 and parameter[1][@type='com.cyrevio.card.CardActivity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("initCardScanner", "(Lcom/cyrevio/card/CardActivity;IZ)Lcom/cyrevio/card/CardScanner;", "GetInitCardScanner_Lcom_cyrevio_card_CardActivity_IZHandler")]
		protected unsafe override global::Com.Cyrevio.Card.CardScanner InitCardScanner (global::Com.Cyrevio.Card.CardActivity scanActivity, int currentFrameOrientation, bool isVertical)
		{
			const string __id = "initCardScanner.(Lcom/cyrevio/card/CardActivity;IZ)Lcom/cyrevio/card/CardScanner;";
			
			try {
				// Three slots in signature order: an object, an int and a boolean, matching the
				// descriptor (Lcom/cyrevio/card/CardActivity;IZ).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null activity is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((scanActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanActivity).Handle);
				__args [1] = new JniArgumentValue (currentFrameOrientation);
				__args [2] = new JniArgumentValue (isVertical);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Card.CardScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onFaceDetected callback.
		/// </summary>
		static Delegate cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ == null)
				cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_);
			return cb_onFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Converts the intent and bitmap handles and passes both to the virtual OnFaceDetected;
		/// either may arrive null.
		/// </summary>
		static void n_OnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_face)
		{
			IDCardActivity __this = global::Java.Lang.Object.GetObject<IDCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap face = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_face, JniHandleOwnership.DoNotTransfer);
			__this.OnFaceDetected (intent, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/method[@name='onFaceDetected' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("onFaceDetected", "(Landroid/content/Intent;Landroid/graphics/Bitmap;)V", "GetOnFaceDetected_Landroid_content_Intent_Landroid_graphics_Bitmap_Handler")]
		protected unsafe override void OnFaceDetected (global::Android.Content.Intent intent, global::Android.Graphics.Bitmap face)
		{
			const string __id = "onFaceDetected.(Landroid/content/Intent;Landroid/graphics/Bitmap;)V";
			
			try {
				// Two slots, intent first and bitmap second, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Intent overload of setRecognizeMode.
		/// </summary>
		static Delegate cb_setRecognizeMode_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSetRecognizeMode_Landroid_content_Intent_Handler ()
		{
			if (cb_setRecognizeMode_Landroid_content_Intent_ == null)
				cb_setRecognizeMode_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecognizeMode_Landroid_content_Intent_);
			return cb_setRecognizeMode_Landroid_content_Intent_;
		}

		/// <summary>
		/// Unwraps the intent and calls the Intent overload, not the Mode overload, because the
		/// signature held in the Register attribute differs.
		/// </summary>
		static void n_SetRecognizeMode_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			IDCardActivity __this = global::Java.Lang.Object.GetObject<IDCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetRecognizeMode (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/method[@name='setRecognizeMode' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("setRecognizeMode", "(Landroid/content/Intent;)V", "GetSetRecognizeMode_Landroid_content_Intent_Handler")]
		protected unsafe override void SetRecognizeMode (global::Android.Content.Intent intent)
		{
			const string __id = "setRecognizeMode.(Landroid/content/Intent;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Mode overload; its key differs from the Intent overload's so
		/// each signature keeps its own callback.
		/// </summary>
		static Delegate cb_setRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_;
#pragma warning disable 0169
		static Delegate GetSetRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_Handler ()
		{
			if (cb_setRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_ == null)
				cb_setRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_);
			return cb_setRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_;
		}

		/// <summary>
		/// The mode arrives as a Java object reference and is wrapped as a managed Mode before
		/// dispatch.
		/// </summary>
		static void n_SetRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			IDCardActivity __this = global::Java.Lang.Object.GetObject<IDCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode mode = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetRecognizeMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/method[@name='setRecognizeMode' and count(parameter)=1 and parameter[1][@type='com.cyrevio.idcard.IDCardRecognizer.Mode']]"
		[Register ("setRecognizeMode", "(Lcom/cyrevio/idcard/IDCardRecognizer$Mode;)V", "GetSetRecognizeMode_Lcom_cyrevio_idcard_IDCardRecognizer_Mode_Handler")]
		protected unsafe virtual void SetRecognizeMode (global::Com.Cyrevio.Idcard.IDCardRecognizer.Mode mode)
		{
			// The $ in the descriptor marks Mode as a class nested in IDCardRecognizer, as JNI
			// names nested classes.
			const string __id = "setRecognizeMode.(Lcom/cyrevio/idcard/IDCardRecognizer$Mode;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setRecognizerFlag callback.
		/// </summary>
		static Delegate cb_setRecognizerFlag_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSetRecognizerFlag_Landroid_content_Intent_Handler ()
		{
			if (cb_setRecognizerFlag_Landroid_content_Intent_ == null)
				cb_setRecognizerFlag_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecognizerFlag_Landroid_content_Intent_);
			return cb_setRecognizerFlag_Landroid_content_Intent_;
		}

		/// <summary>
		/// Unwraps the intent and calls the virtual SetRecognizerFlag so a managed override
		/// receives it.
		/// </summary>
		static void n_SetRecognizerFlag_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			IDCardActivity __this = global::Java.Lang.Object.GetObject<IDCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetRecognizerFlag (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/method[@name='setRecognizerFlag' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("setRecognizerFlag", "(Landroid/content/Intent;)V", "GetSetRecognizerFlag_Landroid_content_Intent_Handler")]
		protected unsafe override void SetRecognizerFlag (global::Android.Content.Intent intent)
		{
			const string __id = "setRecognizerFlag.(Landroid/content/Intent;)V";
			
			try {
				// A single slot holds the intent handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/field[@name='EXTRA_RECOGNIZE_FLAG']"
		[Register ("EXTRA_RECOGNIZE_FLAG")]
		public const string ExtraRecognizeFlag = (string) "com.cyrevio.idcard.recognizeFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/field[@name='EXTRA_RECOGNIZE_MODE']"
		[Register ("EXTRA_RECOGNIZE_MODE")]
		public const string ExtraRecognizeMode = (string) "com.cyrevio.idcard.recognizeMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.idcard']/class[@name='IDCardActivity']/field[@name='EXTRA_IDCARD_FACE']"
		[Register ("EXTRA_IDCARD_FACE")]
		public const string ExtraIdcardFace = (string) "com.cyrevio.idcard.face";
	}
}
