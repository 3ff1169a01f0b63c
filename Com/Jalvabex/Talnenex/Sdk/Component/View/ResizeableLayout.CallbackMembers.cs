// Second half of the binding of com.jalvabex.talnenex.sdk.component.view.ResizeableLayout: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Component.View {

	public partial class ResizeableLayout {
		/// <summary>
		/// Member cache for the Java ResizeableLayout class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/component/view/ResizeableLayout", typeof (ResizeableLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='ResizeableLayout']/method[@name='setSizeChangeListener' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.component.view.ResizeableLayout.SizeChangeListener']]"
		[Register ("setSizeChangeListener", "(Lcom/jalvabex/talnenex/sdk/component/view/ResizeableLayout$SizeChangeListener;)V", "GetSetSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_Handler")]
		public virtual unsafe void SetSizeChangeListener (global::Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout.ISizeChangeListener p0)
		{
			// Key for setSizeChangeListener. The listener type is an interface nested in
			// ResizeableLayout, hence the $.
			const string __id = "setSizeChangeListener.(Lcom/jalvabex/talnenex/sdk/component/view/ResizeableLayout$SizeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to read its handle, so an
				// implementation must derive from it. null clears nothing here; it is simply
				// passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual or non-virtual dispatch is chosen by whether a managed subclass is
				// calling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		internal partial class ISizeChangeListenerInvoker {

			/// <summary>
			/// Forwards a size change to the wrapped Java listener as four ints in order. The
			/// method ID is cached after the first lookup, and no references are created, so
			/// nothing needs releasing.
			/// </summary>
			public unsafe void OnSizeChanged (int p0, int p1, int p2, int p3)
			{
				if (id_onSizeChanged_IIII == IntPtr.Zero)
					id_onSizeChanged_IIII = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "(IIII)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSizeChanged_IIII, __args);
			}

		}
	}
}
