/*
 * Binds a Java class for managed code: the class reference is looked up by its JNI name on first
 * use, cached in a static handle, and handed through the Threshold overrides to the
 * Java.Lang.Object base for dispatch.
 */
using System;

using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	[Register ("com/alipay/share/sdk/openapi/APAPIFactory", DoNotGenerateAcw = true)]
	public partial class APAPIFactory : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		static IntPtr id_createZFBApi_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_createZFBApi_Landroid_content_Context_Ljava_lang_String_Z;

		protected APAPIFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/APAPIFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (APAPIFactory);
			}
		}
	}
}
