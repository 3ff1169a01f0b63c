using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Com.Jalvabex.Sso {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.sso']/interface[@name='RemoteSSO']"
	[Register ("com/jalvabex/sso/RemoteSSO", "", "Com.Jalvabex.Sso.IRemoteSSOInvoker")]
	public interface IRemoteSSO : global::Android.OS.IInterface {

		/// <summary>
		/// Each getter binds to the Java method named in its Register attribute. The name and JNI
		/// signature must match the Java declaration exactly, and the connector must name the
		/// invoker type and the AndroidJalvabexSdk assembly as they exist.
		/// </summary>
		string ActivityName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.sso']/interface[@name='RemoteSSO']/method[@name='getActivityName' and count(parameter)=0]"
			[Register ("getActivityName", "()Ljava/lang/String;", "GetGetActivityNameHandler:Com.Jalvabex.Sso.IRemoteSSOInvoker, AndroidJalvabexSdk")]
			get;
		}

		string LoginUserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.sso']/interface[@name='RemoteSSO']/method[@name='getLoginUserName' and count(parameter)=0]"
			[Register ("getLoginUserName", "()Ljava/lang/String;", "GetGetLoginUserNameHandler:Com.Jalvabex.Sso.IRemoteSSOInvoker, AndroidJalvabexSdk")]
			get;
		}

		string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.sso']/interface[@name='RemoteSSO']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.Jalvabex.Sso.IRemoteSSOInvoker, AndroidJalvabexSdk")]
			get;
		}
		
	}
}
