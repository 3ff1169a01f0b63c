// Binding of com.alipay.share.sdk.openapi.APApiImlV1: the half of the partial class that holds the
// IAPApi methods whose ids and callbacks the other half declares.
using System;

using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	public partial class APApiImlV1 {

		/// <summary>
		/// Calls Java handleIntent on this object with the Intent and the event handler and returns
		/// its boolean. The method is not virtual in C#, so it makes one plain JNI call with no
		/// subclass check.
		/// </summary>
		[Register ("handleIntent", "(Landroid/content/Intent;Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;)Z", "")]
		public unsafe bool HandleIntent (global::Android.Content.Intent p0, global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler p1) {
			// The id is looked up on the first call and cached in the field that the other half of
			// the class declares.
			if (id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallBooleanMethod (Handle, id_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Overridable wrapper for Java sendReq; the Register connector names the handler through
		/// which Java can reach a managed override.
		/// </summary>
		[Register ("sendReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)Z", "GetSendReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler")]
		public virtual unsafe bool SendReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0) {
			if (id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == IntPtr.Zero)
				id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNIEnv.GetMethodID (class_ref, "sendReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// A managed subclass takes the nonvirtual path instead, so its base call runs the
				// Java sendReq rather than re-entering its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_, __args);
				// On this path the id for ThresholdClass is fetched on every call, not cached.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)Z"), __args);
			} finally {
			}
		}
	}
}
