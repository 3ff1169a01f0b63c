// Binding of com.pelrilix.xutils.http.callback.RequestCallBackHandler, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/interface[@name='RequestCallBackHandler']"
	// Its invoker, IRequestCallBackHandlerInvoker, is in Xutils/obj/Release/monoandroid90/android/src/com/pelrilix/xutils/http/callback/IRequestCallBackHandlerInvoker.cs.
	[Register ("com/pelrilix/xutils/http/callback/RequestCallBackHandler", "", "Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandlerInvoker")]
	public partial interface IRequestCallBackHandler : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.callback']/interface[@name='RequestCallBackHandler']/method[@name='updateProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("updateProgress", "(JJZ)Z", "GetUpdateProgress_JJZHandler:Com.Pelrilix.Xutils.Http.Callback.IRequestCallBackHandlerInvoker, Xutils")]
		bool UpdateProgress (long p0, long p1, bool p2);

	}
}
