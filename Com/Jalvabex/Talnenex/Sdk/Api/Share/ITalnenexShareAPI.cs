using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalvabex.Talnenex.Sdk.Auth;


namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']"
	[Register ("com/jalvabex/talnenex/sdk/api/share/ITalnenexShareAPI", "", "Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker")]
	public interface ITalnenexShareAPI : IJavaObject {
		
		/// <summary>
		/// A Java boolean getter named isX becomes the read-only property IsX, and "()Z" is the JNI
		/// signature of a no-argument method that returns boolean. The text after the colon in each
		/// connector names the invoker type and the AndroidJalvabexSdk assembly, so renaming either
		/// one breaks the binding of every member in this interface.
		/// </summary>
		bool IsSupportTalnenexPay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='isSupportTalnenexPay' and count(parameter)=0]"
			[Register ("isSupportTalnenexPay", "()Z", "GetIsSupportTalnenexPayHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
			get;
		}
		
		/// <summary>
		/// Every property here maps one no-argument Java getter, and no setter is bound. The XPath
		/// comment records the Java method name, so keep it in step with the Register name when
		/// editing.
		/// </summary>
		bool IsTalnenexAppInstalled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='isTalnenexAppInstalled' and count(parameter)=0]"
			[Register ("isTalnenexAppInstalled", "()Z", "GetIsTalnenexAppInstalledHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
			get;
		}
		
		/// <summary>
		/// isTalnenexAppSupportAPI and getTalnenexAppSupportAPI are two separate Java methods. This
		/// boolean property and the int property below differ only by the "Is" prefix, so adding or
		/// dropping that prefix on either one would make the two names collide.
		/// </summary>
		bool IsTalnenexAppSupportAPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='isTalnenexAppSupportAPI' and count(parameter)=0]"
			[Register ("isTalnenexAppSupportAPI", "()Z", "GetIsTalnenexAppSupportAPIHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
			get;
		}
		
		/// <summary>
		/// Bound from getTalnenexAppSupportAPI with signature "()I". The "get" prefix is dropped
		/// from the property name, and the 32-bit Java int is returned unchanged.
		/// </summary>
		int TalnenexAppSupportAPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='getTalnenexAppSupportAPI' and count(parameter)=0]"
			[Register ("getTalnenexAppSupportAPI", "()I", "GetGetTalnenexAppSupportAPIHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='handleTalnenexRequest' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.jalvabex.talnenex.sdk.api.share.ITalnenexHandler.Request']]"
		[Register ("handleTalnenexRequest", "(Landroid/content/Intent;Lcom/jalvabex/talnenex/sdk/api/share/ITalnenexHandler$Request;)Z", "GetHandleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool HandleTalnenexRequest (global::Android.Content.Intent p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerRequest p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='handleTalnenexResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.jalvabex.talnenex.sdk.api.share.ITalnenexHandler.Response']]"
		[Register ("handleTalnenexResponse", "(Landroid/content/Intent;Lcom/jalvabex/talnenex/sdk/api/share/ITalnenexHandler$Response;)Z", "GetHandleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool HandleTalnenexResponse (global::Android.Content.Intent p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerResponse p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='launchTalnenex' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("launchTalnenex", "(Landroid/app/Activity;)Z", "GetLaunchTalnenex_Landroid_app_Activity_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool LaunchTalnenex (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='launchTalnenexPay' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("launchTalnenexPay", "(Landroid/app/Activity;Ljava/lang/String;)Z", "GetLaunchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool LaunchTalnenexPay (global::Android.App.Activity p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='launchTalnenexPayLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("launchTalnenexPayLogin", "(Landroid/app/Activity;Ljava/lang/String;)Z", "GetLaunchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool LaunchTalnenexPayLogin (global::Android.App.Activity p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='registerApp' and count(parameter)=0]"
		[Register ("registerApp", "()Z", "GetRegisterAppHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool RegisterApp ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='sendRequest' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.jalvabex.talnenex.sdk.api.share.BaseRequest']]"
		[Register ("sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/talnenex/sdk/api/share/BaseRequest;)Z", "GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='sendRequest' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.jalvabex.talnenex.sdk.api.share.BaseRequest'] and parameter[3][@type='com.jalvabex.talnenex.sdk.auth.AuthInfo'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener']]"
		[Register ("sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/talnenex/sdk/api/share/BaseRequest;Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Z", "GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest p1, global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo p2, string p3, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='sendResponse' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.api.share.BaseResponse']]"
		[Register ("sendResponse", "(Lcom/jalvabex/talnenex/sdk/api/share/BaseResponse;)Z", "GetSendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		bool SendResponse (global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexShareAPI']/method[@name='shareMessageToWeiyou' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("shareMessageToWeiyou", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_Handler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPIInvoker, AndroidJalvabexSdk")]
		void ShareMessageToWeiyou (global::Android.Content.Context p0, global::Android.OS.Bundle p1);
		
	}
}
