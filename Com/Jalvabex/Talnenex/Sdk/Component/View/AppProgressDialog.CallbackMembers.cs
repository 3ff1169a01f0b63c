// Second half of the binding of com.jalvabex.talnenex.sdk.component.view.AppProgressDialog: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Component.View {

	public partial class AppProgressDialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/component/view/AppProgressDialog", typeof (AppProgressDialog));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AppProgressDialog']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessage (string p0)
		{
			const string __id = "setMessage.(Ljava/lang/String;)V";
			// The Java string is created before the try so the finally only deletes a reference
			// that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even when the Java call throws, so repeated calls do not leak local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
