/*
 * Exposes the Java IAPApi interface to managed code. Three read-only properties map to Java
 * getters. The methods send a request, open the app, or route an incoming Intent together with an
 * IAPAPIEventHandler. Every call goes through the invoker class named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	[Register ("com/alipay/share/sdk/openapi/IAPApi", "", "Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker")]
	public partial interface IAPApi : IJavaObject {

		bool IsZFBAppInstalled {

			[Register ("isZFBAppInstalled", "()Z", "GetIsZFBAppInstalledHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, AndroidAliPaySdk")]
			get;
		}

		bool IsZFBSupportAPI {

			[Register ("isZFBSupportAPI", "()Z", "GetIsZFBSupportAPIHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, AndroidAliPaySdk")]
			get;
		}

		int ZFBVersionCode {

			[Register ("getZFBVersionCode", "()I", "GetGetZFBVersionCodeHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, AndroidAliPaySdk")]
			get;
		}

		/// <summary>
		/// The handler goes to Java as the second argument of handleIntent, and the Java boolean
		/// result comes back unchanged.
		/// </summary>
		[Register ("handleIntent", "(Landroid/content/Intent;Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;)Z", "GetHandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_Handler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, AndroidAliPaySdk")]
		bool HandleIntent (global::Android.Content.Intent p0, global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler p1);

		[Register ("openZFBApp", "()Z", "GetOpenZFBAppHandler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, AndroidAliPaySdk")]
		bool OpenZFBApp ();

		[Register ("sendReq", "(Lcom/alipay/share/sdk/openapi/BaseReq;)Z", "GetSendReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler:Com.Alipay.Share.Sdk.Openapi.IAPApiInvoker, AndroidAliPaySdk")]
		bool SendReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0);

	}
}
