/*
 * Declares the Java callback interface that receives a request object or a response object. Each
 * member's Register attribute binds it to its JNI name and signature, and names the invoker class
 * that routes calls from Java into a managed implementation.
 */
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	[Register ("com/alipay/share/sdk/openapi/IAPAPIEventHandler", "", "Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandlerInvoker")]
	public partial interface IAPAPIEventHandler : IJavaObject {

		[Register ("onReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)V", "GetOnReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler:Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandlerInvoker, AndroidAliPaySdk")]
		void OnReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0);

		[Register ("onResp", "(Lcom/alipay/share/sdk/openapi/BaseResp;)V", "GetOnResp_Lcom_alipay_share_sdk_openapi_BaseResp_Handler:Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandlerInvoker, AndroidAliPaySdk")]
		void OnResp (global::Com.Alipay.Share.Sdk.Openapi.BaseResp p0);

	}
}
