// Second half of the binding of com.jalvabex.talnenex.sdk.register.mobile.CountryList: the members its JNI callbacks call, completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.RegisterMobile {

	public partial class CountryList {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/register/mobile/CountryList", typeof (CountryList));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.register.mobile']/class[@name='CountryList']/method[@name='initFromJsonObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("initFromJsonObject", "(Lorg/json/JSONObject;)V", "GetInitFromJsonObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void InitFromJsonObject (global::Org.Json.JSONObject p0)
		{
			// The name and signature here must match the Register attribute above.
			const string __id = "initFromJsonObject.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable through the call, since only its handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
