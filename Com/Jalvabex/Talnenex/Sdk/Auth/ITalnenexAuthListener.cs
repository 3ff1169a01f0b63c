using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Com.Jalvabex.Talnenex.Sdk.Exception;

namespace Com.Jalvabex.Talnenex.Sdk.Auth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/interface[@name='TalnenexAuthListener']"
	[Register ("com/jalvabex/talnenex/sdk/auth/TalnenexAuthListener", "", "Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerInvoker")]
	public interface ITalnenexAuthListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/interface[@name='TalnenexAuthListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerInvoker, AndroidJalvabexSdk")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/interface[@name='TalnenexAuthListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onComplete", "(Landroid/os/Bundle;)V", "GetOnComplete_Landroid_os_Bundle_Handler:Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerInvoker, AndroidJalvabexSdk")]
		void OnComplete (global::Android.OS.Bundle p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/interface[@name='TalnenexAuthListener']/method[@name='onTalnenexException' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.exception.TalnenexException']]"
		[Register ("onTalnenexException", "(Lcom/jalvabex/talnenex/sdk/exception/TalnenexException;)V", "GetOnTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_Handler:Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerInvoker, AndroidJalvabexSdk")]
		void OnTalnenexException (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0);
		
	}
}
