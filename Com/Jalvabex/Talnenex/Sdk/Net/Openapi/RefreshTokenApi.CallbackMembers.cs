// Second half of the binding of com.jalvabex.talnenex.sdk.net.openapi.RefreshTokenApi: the member its JNI callback calls, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Net.Openapi {

	public partial class RefreshTokenApi {
		/// <summary>
		/// Peer members for the Java RefreshTokenApi class. The InstanceMethods lookups below are
		/// resolved through this one static object and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/net/openapi/RefreshTokenApi", typeof (RefreshTokenApi));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.net.openapi']/class[@name='RefreshTokenApi']/method[@name='refreshToken' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.jalvabex.talnenex.sdk.net.RequestListener']]"
		[Register ("refreshToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/net/RequestListener;)V", "GetRefreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_Handler")]
		public virtual unsafe void RefreshToken (string p0, string p1, global::Com.Jalvabex.Talnenex.Sdk.Net.IRequestListener p2)
		{
			// Lookup key of the form name.signature. The Java method is found through it on the
			// first call and looked up from the cache after that.
			const string __id = "refreshToken.(Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/net/RequestListener;)V";
			// Each managed string becomes a new JNI local reference. The finally block releases
			// both, whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null listener reaches Java as null. Otherwise the listener's existing peer
				// handle is passed, so no new reference is made and none has to be deleted.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the listener's managed peer alive until the Java call has returned, so the
				// handle passed in the argument stays valid for the whole call.
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
