// Binding of com.alipay.share.sdk.openapi.APAPIFactory: the half of the partial class that holds the createZFBApi method whose id the other half declares.
using System;

using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	public partial class APAPIFactory {

		/// <summary>
		/// Static factory binding: calls the Java static createZFBApi with a Context, the string
		/// and the flag, in that order, and returns the result wrapped as IAPApi.
		/// </summary>
		[Register ("createZFBApi", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/alipay/share/sdk/openapi/IAPApi;", "")]
		public static unsafe global::Com.Alipay.Share.Sdk.Openapi.IAPApi CreateZFBApi (global::Android.Content.Context p0, string p1, bool p2) {
			// The method id is looked up on the first call and stored in the field, so later calls
			// skip the lookup.
			if (id_createZFBApi_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
				id_createZFBApi_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "createZFBApi", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/alipay/share/sdk/openapi/IAPApi;");
			// Java copy of p1, held as a local reference; the finally block deletes it even when
			// the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so it is not deleted here.
				return Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (JNIEnv.CallStaticObjectMethod (class_ref, id_createZFBApi_Landroid_content_Context_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
