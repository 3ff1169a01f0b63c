// Second half of the binding of com.jalvabex.talnenex.sdk.component.GameRequestParam: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Component {

	public partial class GameRequestParam {
		/// <summary>
		/// Member cache for the Java GameRequestParam class, shared by the three overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/component/GameRequestParam", typeof (GameRequestParam));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='GameRequestParam']/method[@name='execRequest' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("execRequest", "(Landroid/app/Activity;I)V", "GetExecRequest_Landroid_app_Activity_IHandler")]
		public override unsafe void ExecRequest (global::Android.App.Activity p0, int p1)
		{
			// JNI key for execRequest taking an Activity and an int.
			const string __id = "execRequest.(Landroid/app/Activity;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Activity goes over as its handle, or as zero when it is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualVoidMethod dispatches virtually when this object's type is
				// GameRequestParam itself. When a managed subclass is involved, it calls the Java
				// implementation non-virtually, so a subclass calling base.ExecRequest reaches
				// Java's code instead of looping back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the Activity wrapper from being finalized while Java still uses its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='GameRequestParam']/method[@name='onCreateRequestParamBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateRequestParamBundle", "(Landroid/os/Bundle;)V", "GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateRequestParamBundle (global::Android.OS.Bundle p0)
		{
			// Key for onCreateRequestParamBundle.
			const string __id = "onCreateRequestParamBundle.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same virtual or non-virtual choice as ExecRequest.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='GameRequestParam']/method[@name='onSetupRequestParam' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSetupRequestParam", "(Landroid/os/Bundle;)V", "GetOnSetupRequestParam_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnSetupRequestParam (global::Android.OS.Bundle p0)
		{
			// Key for onSetupRequestParam.
			const string __id = "onSetupRequestParam.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Bundle wrapper reachable through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		internal partial class IWidgetRequestCallbackInvoker {

			/// <summary>
			/// Calls onWebViewResult on the wrapped Java callback. The method ID is resolved
			/// against class_ref on the first call and cached in the field, so later calls skip the
			/// lookup.
			/// </summary>
			public unsafe void OnWebViewResult (string p0)
			{
				if (id_onWebViewResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onWebViewResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onWebViewResult", "(Ljava/lang/String;)V");
				// Copies the managed string into a new Java string for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWebViewResult_Ljava_lang_String_, __args);
				// Releases the temporary string's local reference so repeated calls do not fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
