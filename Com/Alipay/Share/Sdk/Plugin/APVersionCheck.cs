/*
 * Wraps the Java class APVersionCheck, which is built from an Android Context and reports an int
 * through getZFBAppVersionCode. Managed reads of ZFBAppVersionCode call that Java method through a
 * cached method ID. Java can call back into an overriding managed subclass through
 * n_GetZFBAppVersionCode and its cached delegate.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Plugin {
	[global::Android.Runtime.Register ("com/alipay/share/sdk/plugin/APVersionCheck", DoNotGenerateAcw=true)]
	public partial class APVersionCheck : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/plugin/APVersionCheck", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APVersionCheck); }
		}

		protected APVersionCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getZFBAppVersionCode;
#pragma warning disable 0169
		static Delegate GetGetZFBAppVersionCodeHandler ()
		{
			if (cb_getZFBAppVersionCode == null)
				cb_getZFBAppVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZFBAppVersionCode);
			return cb_getZFBAppVersionCode;
		}

		static int n_GetZFBAppVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Plugin.APVersionCheck __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Plugin.APVersionCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property, so a subclass override supplies the value Java
			// receives.
			return __this.ZFBAppVersionCode;
		}
#pragma warning restore 0169

		static IntPtr id_getZFBAppVersionCode;
		public virtual unsafe int ZFBAppVersionCode {
			[Register ("getZFBAppVersionCode", "()I", "GetGetZFBAppVersionCodeHandler")]
			get {
				if (id_getZFBAppVersionCode == IntPtr.Zero)
					id_getZFBAppVersionCode = JNIEnv.GetMethodID (class_ref, "getZFBAppVersionCode", "()I");
				try {
					// The exact type uses a virtual Java call. A managed subclass uses a
					// nonvirtual call on APVersionCheck, so the base Java method answers.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (  Handle, id_getZFBAppVersionCode);
					else
						return JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZFBAppVersionCode", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The Context is passed as the single JValue argument both when the object is started and
		/// when its creation is finished, in both branches.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public APVersionCheck (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type with the same
			// (Landroid/content/Context;)V signature, so that type needs a constructor taking a
			// Context.
			if (GetType () != typeof (APVersionCheck)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of the Context constructor. It stays zero until APVersionCheck itself is first
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
	}
}
