// Second half of the binding of com.jalvabex.talnenex.sdk.component.view.LoadingBar: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Component.View {

	public partial class LoadingBar {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/component/view/LoadingBar", typeof (LoadingBar));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='LoadingBar']/method[@name='drawProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("drawProgress", "(I)V", "GetDrawProgress_IHandler")]
		public virtual unsafe void DrawProgress (int p0)
		{
			// Key must match drawProgress with signature (I)V exactly.
			const string __id = "drawProgress.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int passes by value, so unlike the reference-taking setters there is nothing
				// to keep alive or release afterwards.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
