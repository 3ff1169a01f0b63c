// Second half of the binding of com.jalvabex.talnenex.sdk.api.share.ui.EditBlogView: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api.Share.UI {

	public partial class EditBlogView {
		/// <summary>
		/// Holds the JNI class and method lookups for EditBlogView, and each __id below names a
		/// Java method and signature to look up in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView", typeof (EditBlogView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='correctPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("correctPosition", "(I)I", "GetCorrectPosition_IHandler")]
		public virtual unsafe int CorrectPosition (int p0)
		{
			// The call is virtual on the Java side, so an override in a Java subclass of
			// EditBlogView decides the returned int, which is passed back unchanged.
			const string __id = "correctPosition.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='enableSelectionChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableSelectionChanged", "(Z)V", "GetEnableSelectionChanged_ZHandler")]
		public virtual unsafe void EnableSelectionChanged (bool p0)
		{
			// The bool is passed to the Java method as a JNI boolean argument, and the method
			// returns nothing.
			const string __id = "enableSelectionChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='setOnEnterListener' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.api.share.ui.EditBlogView.OnEnterListener']]"
		[Register ("setOnEnterListener", "(Lcom/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnEnterListener;)V", "GetSetOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_Handler")]
		public virtual unsafe void SetOnEnterListener (global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener p0)
		{
			const string __id = "setOnEnterListener.(Lcom/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnEnterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's Java handle, and a null listener is sent as a null Java
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/method[@name='setOnSelectionListener' and count(parameter)=1 and parameter[1][@type='com.jalvabex.talnenex.sdk.api.share.ui.EditBlogView.OnSelectionListener']]"
		[Register ("setOnSelectionListener", "(Lcom/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnSelectionListener;)V", "GetSetOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_Handler")]
		public virtual unsafe void SetOnSelectionListener (global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener p0)
		{
			// Works like SetOnEnterListener, but hands a selection listener to
			// setOnSelectionListener.
			const string __id = "setOnSelectionListener.(Lcom/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnSelectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		internal partial class IOnSelectionListenerInvoker {

			/// <summary>
			/// Calls onSelectionChanged on a Java object that implements the listener and passes
			/// both ints in the same order.
			/// </summary>
			public unsafe void OnSelectionChanged (int p0, int p1)
			{
				// The method ID is looked up from class_ref only on the first call and kept in the
				// field, so later calls skip the lookup.
				if (id_onSelectionChanged_II == IntPtr.Zero)
					id_onSelectionChanged_II = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "(II)V");
				// This path builds JValue arguments and calls JNIEnv.CallVoidMethod directly,
				// instead of using the JniPeerMembers calls above.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatches on the handle of this wrapper, so the Java object decides what a
				// selection change does.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectionChanged_II, __args);
			}

		}
	}
}
