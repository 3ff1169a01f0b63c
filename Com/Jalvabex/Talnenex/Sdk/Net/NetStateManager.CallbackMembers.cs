// Second half of the binding of com.jalvabex.talnenex.sdk.net.NetStateManager.NetStateReceive: the member its JNI callback calls, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Net {

	public partial class NetStateManager {

		public partial class NetStateReceive {
			/// <summary>
			/// Member cache for the nested Java class; JNI requires the $ form for inner class
			/// names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/net/NetStateManager$NetStateReceive", typeof (NetStateReceive));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.net']/class[@name='NetStateManager.NetStateReceive']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
				// Key for onReceive taking a Context and an Intent.
				const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Each argument goes over as its handle, and null becomes a null Java
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// A managed subclass calling base.OnReceive reaches the Java implementation
					// non-virtually instead of re-entering its own override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers stay reachable until Java has returned, so neither handle is
					// released mid-call.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}
	}
}
