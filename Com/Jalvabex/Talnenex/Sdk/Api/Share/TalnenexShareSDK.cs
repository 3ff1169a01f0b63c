// Binding of com.jalvabex.talnenex.sdk.api.share.TalnenexShareSDK, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='TalnenexShareSDK']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/TalnenexShareSDK", DoNotGenerateAcw=true)]
	public partial class TalnenexShareSDK : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class named here once for the type, and class_ref, the threshold
		/// properties and the static call below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/share/TalnenexShareSDK", typeof (TalnenexShareSDK));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer tells the wrapper whether it takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected TalnenexShareSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='TalnenexShareSDK']/method[@name='createTalnenexAPI' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("createTalnenexAPI", "(Landroid/content/Context;Ljava/lang/String;)Lcom/jalvabex/talnenex/sdk/api/share/ITalnenexShareAPI;", "")]
		public static unsafe global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI CreateTalnenexAPI (global::Android.Content.Context p0, string p1)
		{
			// The key pairs the Java method name with its JNI signature, which takes a Context and
			// a String and returns an ITalnenexShareAPI.
			const string __id = "createTalnenexAPI.(Landroid/content/Context;Ljava/lang/String;)Lcom/jalvabex/talnenex/sdk/api/share/ITalnenexShareAPI;";
			// The Java copy of p1 is a local reference owned here, and the finally block releases
			// it even when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is not rejected here but is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned handle as the interface type and takes over its local
				// reference, so that reference is freed with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
