/*
 * Wraps the Java serializable class Ui and exposes its Skin string and Style object as virtual
 * properties backed by the Java getters and setters. Calls from managed code go out through cached
 * method IDs. Java can call back in through the static n_ methods, which find the managed wrapper
 * for the Java this and forward to the property, so a managed override is the one that runs. Each
 * Get…Handler method creates its callback delegate once and caches it, and the Register attributes
 * name these handlers so the runtime can find them.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi.UI {
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/ui/Ui", DoNotGenerateAcw=true)]
	public partial class Ui : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/ui/Ui", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ui); }
		}

		protected Ui (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getSkin callback. It stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getSkin;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetSkin with JNINativeWrapper.CreateDelegate and stores the result, so every
		/// later request returns the same delegate instance.
		/// </summary>
		static Delegate GetGetSkinHandler ()
		{
			if (cb_getSkin == null)
				cb_getSkin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSkin);
			return cb_getSkin;
		}

		static IntPtr n_GetSkin (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the JNI this belongs to the calling Java frame, so the
			// wrapper found here must not take ownership of it.
			global::Com.Alipay.Share.Sdk.Openapi.UI.Ui __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.UI.Ui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new JNI string created by NewString.
			return JNIEnv.NewString (__this.Skin);
		}
#pragma warning restore 0169

		static Delegate cb_setSkin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSkin_Ljava_lang_String_Handler ()
		{
			if (cb_setSkin_Ljava_lang_String_ == null)
				cb_setSkin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSkin_Ljava_lang_String_);
			return cb_setSkin_Ljava_lang_String_;
		}

		static void n_SetSkin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Share.Sdk.Openapi.UI.Ui __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.UI.Ui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string without taking over its
			// reference. It then assigns the value through the Skin setter, which may be
			// overridden.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Skin = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSkin;
		static IntPtr id_setSkin_Ljava_lang_String_;
		public virtual unsafe string Skin {
			[Register ("setSkin", "(Ljava/lang/String;)V", "GetSetSkin_Ljava_lang_String_Handler")]
			set {
				if (id_setSkin_Ljava_lang_String_ == IntPtr.Zero)
					id_setSkin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSkin", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns. The finally block
				// deletes it even if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack, matching the single String parameter
					// of setSkin.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// When this object is exactly Ui, a normal virtual call reaches the Java
					// method. For a managed subclass, a nonvirtual call on the Ui class is used,
					// so Ui's Java implementation runs rather than the subclass's Java type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (  Handle, id_setSkin_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSkin", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("getSkin", "()Ljava/lang/String;", "GetGetSkinHandler")]
			get {
				if (id_getSkin == IntPtr.Zero)
					id_getSkin = JNIEnv.GetMethodID (class_ref, "getSkin", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getSkin), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSkin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.UI.Ui __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.UI.Ui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// Style.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		static Delegate cb_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_alipay_share_sdk_openapi_ui_Style_Handler ()
		{
			if (cb_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_ == null)
				cb_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Lcom_alipay_share_sdk_openapi_ui_Style_);
			return cb_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_;
		}

		static void n_SetStyle_Lcom_alipay_share_sdk_openapi_ui_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Share.Sdk.Openapi.UI.Ui __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.UI.Ui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Style argument is wrapped without taking over its reference, so the Java caller
			// keeps ownership.
			global::Com.Alipay.Share.Sdk.Openapi.UI.Style p0 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.UI.Style> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Style = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStyle;
		static IntPtr id_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_;
		public virtual unsafe global::Com.Alipay.Share.Sdk.Openapi.UI.Style Style {
			[Register ("setStyle", "(Lcom/alipay/share/sdk/openapi/ui/Style;)V", "GetSetStyle_Lcom_alipay_share_sdk_openapi_ui_Style_Handler")]
			set {
				if (id_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_ == IntPtr.Zero)
					id_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_ = JNIEnv.GetMethodID (class_ref, "setStyle", "(Lcom/alipay/share/sdk/openapi/ui/Style;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Builds the JValue from the Style wrapper, passing its Java handle as the
					// single argument to setStyle.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (  Handle, id_setStyle_Lcom_alipay_share_sdk_openapi_ui_Style_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyle", "(Lcom/alipay/share/sdk/openapi/ui/Style;)V"), __args);
				} finally {
				}
			}

			[Register ("getStyle", "()Lcom/alipay/share/sdk/openapi/ui/Style;", "GetGetStyleHandler")]
			get {
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Lcom/alipay/share/sdk/openapi/ui/Style;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.UI.Style> (JNIEnv.CallObjectMethod (  Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.UI.Style> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyle", "()Lcom/alipay/share/sdk/openapi/ui/Style;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public Ui () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same creation sequence as Style's constructor. It stops if a handle
			// already exists, builds a managed subclass from its own type, and otherwise calls
			// Ui's no-argument Java constructor through id_ctor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Ui)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Constructor method ID shared by every Ui instance. It is filled on the first
		/// construction of Ui itself.
		/// </summary>
		static IntPtr id_ctor;
	}
}
