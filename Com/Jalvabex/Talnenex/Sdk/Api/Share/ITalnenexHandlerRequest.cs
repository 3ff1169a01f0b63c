using Android.Runtime;
using Java.Interop;


namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexHandler.Request']"
	[Register ("com/jalvabex/talnenex/sdk/api/share/ITalnenexHandler$Request", "", "Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerRequestInvoker")]
	public interface ITalnenexHandlerRequest : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexHandler.Request']/method[@name='onRequest' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.api.share.BaseRequest']]"
		[Register ("onRequest", "(Lcom/jalvabex/talnenex/sdk/api/share/BaseRequest;)V", "GetOnRequest_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerRequestInvoker, AndroidJalvabexSdk")]
		void OnRequest (global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest p0);
		
	}
}
