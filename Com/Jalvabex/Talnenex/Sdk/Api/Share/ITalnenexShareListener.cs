using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalvabex.Talnenex.Sdk.Auth;


namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareListener']"
	[Register ("com/jalvabex/talnenex/sdk/api/share/ITalnenexShareListener", "", "Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareListenerInvoker")]
	public interface ITalnenexShareListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareListener']/method[@name='onAuthorizeCancel' and count(parameter)=0]"
		[Register ("onAuthorizeCancel", "()V", "GetOnAuthorizeCancelHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareListenerInvoker, AndroidJalvabexSdk")]
		void OnAuthorizeCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareListener']/method[@name='onAuthorizeComplete' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.auth.Oauth2AccessToken']]"
		[Register ("onAuthorizeComplete", "(Lcom/jalvabex/talnenex/sdk/auth/Oauth2AccessToken;)V", "GetOnAuthorizeComplete_Lcom_jalvabex_talnenex_sdk_auth_Oauth2AccessToken_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareListenerInvoker, AndroidJalvabexSdk")]
		void OnAuthorizeComplete (global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareListener']/method[@name='onAuthorizeException' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.exception.TalnenexException']]"
		[Register ("onAuthorizeException", "(Lcom/jalvabex/talnenex/sdk/exception/TalnenexException;)V", "GetOnAuthorizeException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareListenerInvoker, AndroidJalvabexSdk")]
		void OnAuthorizeException (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareListener']/method[@name='onTokenError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTokenError", "(Ljava/lang/String;)V", "GetOnTokenError_Ljava_lang_String_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareListenerInvoker, AndroidJalvabexSdk")]
		void OnTokenError (string p0);
		
	}
}
