/*
 * Wraps a Java object implementing IAPApi so managed code can call its methods and managed
 * subclasses can override them. Each call-through caches a JNI method ID in a static on first use
 * and invokes the Java method on this object's Handle. For calls from Java, each Get...Handler
 * builds and keeps a delegate to an n_ callback, which finds the managed peer and calls the
 * matching virtual member. The Register attributes tie Java names and signatures to these
 * handlers, so their strings must match the Java class.
 */
using System;

using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	[Register ("com/alipay/share/sdk/openapi/APApiImlV1", DoNotGenerateAcw = true)]
	public partial class APApiImlV1 : Java.Lang.Object, IAPApi {
		/// <summary>
		/// Global reference to the Java class, filled on the first read of class_ref and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// These IDs and delegates start as zero or null and are filled on first use; a race
		/// between two threads only stores an equivalent value twice.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Z;
		static Delegate cb_isZFBAppInstalled;
		static IntPtr id_isZFBAppInstalled;
		static Delegate cb_isZFBSupportAPI;
		static IntPtr id_isZFBSupportAPI;
		static Delegate cb_getZFBVersionCode;
		static IntPtr id_getZFBVersionCode;
		static IntPtr id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_;
		static Delegate cb_openZFBApp;
		static IntPtr id_openZFBApp;
		static Delegate cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		static IntPtr id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected APApiImlV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/APApiImlV1", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (APApiImlV1);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of IsZFBAppInstalled; the runtime calls it to
		/// get the delegate it registers as the native implementation, and the delegate is created
		/// once and kept.
		/// </summary>
		static Delegate GetIsZFBAppInstalledHandler () {
			if (cb_isZFBAppInstalled == null)
				cb_isZFBAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZFBAppInstalled);
			return cb_isZFBAppInstalled;
		}

		/// <summary>
		/// Runs when Java calls isZFBAppInstalled on an object with a managed peer; DoNotTransfer
		/// leaves the JNI-owned reference alone while the peer is found.
		/// </summary>
		static bool n_IsZFBAppInstalled (IntPtr jnienv, IntPtr native__this) {
			APApiImlV1 __this = Java.Lang.Object.GetObject<APApiImlV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZFBAppInstalled;
		}

		public virtual bool IsZFBAppInstalled {
			[Register ("isZFBAppInstalled", "()Z", "GetIsZFBAppInstalledHandler")]
			get {
				if (id_isZFBAppInstalled == IntPtr.Zero)
					id_isZFBAppInstalled = JNIEnv.GetMethodID (class_ref, "isZFBAppInstalled", "()Z");
				try {
					// For the exact type a normal virtual call is made and Java dispatches it. For
					// a managed subclass, a virtual call would reach the Java override that calls
					// back into the managed override and loop, so the nonvirtual call runs this
					// class's Java body instead; its method ID is looked up on every such call
					// rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isZFBAppInstalled);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZFBAppInstalled", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetIsZFBSupportAPIHandler () {
			if (cb_isZFBSupportAPI == null)
				cb_isZFBSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZFBSupportAPI);
			return cb_isZFBSupportAPI;
		}

		static bool n_IsZFBSupportAPI (IntPtr jnienv, IntPtr native__this) {
			APApiImlV1 __this = Java.Lang.Object.GetObject<APApiImlV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZFBSupportAPI;
		}

		public virtual bool IsZFBSupportAPI {
			[Register ("isZFBSupportAPI", "()Z", "GetIsZFBSupportAPIHandler")]
			get {
				if (id_isZFBSupportAPI == IntPtr.Zero)
					id_isZFBSupportAPI = JNIEnv.GetMethodID (class_ref, "isZFBSupportAPI", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isZFBSupportAPI);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZFBSupportAPI", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetGetZFBVersionCodeHandler () {
			if (cb_getZFBVersionCode == null)
				cb_getZFBVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZFBVersionCode);
			return cb_getZFBVersionCode;
		}

		static int n_GetZFBVersionCode (IntPtr jnienv, IntPtr native__this) {
			APApiImlV1 __this = Java.Lang.Object.GetObject<APApiImlV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZFBVersionCode;
		}

		public virtual int ZFBVersionCode {
			[Register ("getZFBVersionCode", "()I", "GetGetZFBVersionCodeHandler")]
			get {
				if (id_getZFBVersionCode == IntPtr.Zero)
					id_getZFBVersionCode = JNIEnv.GetMethodID (class_ref, "getZFBVersionCode", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getZFBVersionCode);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZFBVersionCode", "()I"));
				} finally {
				}
			}
		}

		static Delegate GetOpenZFBAppHandler () {
			if (cb_openZFBApp == null)
				cb_openZFBApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenZFBApp);
			return cb_openZFBApp;
		}

		static bool n_OpenZFBApp (IntPtr jnienv, IntPtr native__this) {
			APApiImlV1 __this = Java.Lang.Object.GetObject<APApiImlV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenZFBApp ();
		}

		[Register ("openZFBApp", "()Z", "GetOpenZFBAppHandler")]
		public virtual bool OpenZFBApp () {
			if (id_openZFBApp == IntPtr.Zero)
				id_openZFBApp = JNIEnv.GetMethodID (class_ref, "openZFBApp", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_openZFBApp);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openZFBApp", "()Z"));
			} finally {
			}
		}

		static Delegate GetSendReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler () {
			if (cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == null)
				cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendReq_Lcom_alipay_share_sdk_openapi_BaseReq_);
			return cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		}

		/// <summary>
		/// Callback for Java's sendReq: both the receiver and the request argument are wrapped
		/// without taking their references, and the managed SendReq result goes back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_SendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			APApiImlV1 __this = Java.Lang.Object.GetObject<APApiImlV1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BaseReq p0 = Java.Lang.Object.GetObject<BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendReq (p0);
			return __ret;
		}
	}
}
