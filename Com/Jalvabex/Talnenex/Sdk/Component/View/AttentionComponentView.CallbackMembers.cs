// Second half of the binding of com.jalvabex.talnenex.sdk.component.view.AttentionComponentView: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Component.View {

	public partial class AttentionComponentView {
		/// <summary>
		/// Member cache for the Java AttentionComponentView class. The method ID for
		/// setAttentionParam is looked up through it on first use and reused after that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/component/view/AttentionComponentView", typeof (AttentionComponentView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AttentionComponentView']/method[@name='setAttentionParam' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.component.view.AttentionComponentView.RequestParam']]"
		[Register ("setAttentionParam", "(Lcom/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam;)V", "GetSetAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_Handler")]
		public virtual unsafe void SetAttentionParam (global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam p0)
		{
			// Method name and JNI signature together form the key. The $ marks RequestParam as a
			// class nested inside AttentionComponentView.
			const string __id = "setAttentionParam.(Lcom/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null RequestParam is sent to Java as a null reference; otherwise its existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually unless a managed subclass is calling, in which case the
				// Java implementation is called directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the RequestParam wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
