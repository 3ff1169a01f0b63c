using Android.Runtime;
using Java.Interop;


namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexDownloadListener']"
	[Register ("com/jalvabex/talnenex/sdk/api/share/ITalnenexDownloadListener", "", "Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexDownloadListenerInvoker")]
	public interface ITalnenexDownloadListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/interface[@name='ITalnenexDownloadListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexDownloadListenerInvoker, AndroidJalvabexSdk")]
		void OnCancel ();
		
	}
}
