using Android.Runtime;
using Java.Interop;


namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexHandler.Response']"
	[Register ("com/jalvabex/talnenex/sdk/api/share/ITalnenexHandler$Response", "", "Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerResponseInvoker")]
	public interface ITalnenexHandlerResponse : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexHandler.Response']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.api.share.BaseResponse']]"
		[Register ("onResponse", "(Lcom/jalvabex/talnenex/sdk/api/share/BaseResponse;)V", "GetOnResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerResponseInvoker, AndroidJalvabexSdk")]
		void OnResponse (global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseResponse p0);
		
	}
}
