// Second half of the binding of com.jalvabex.talnenex.sdk.net.RequestListener (its invoker's interface methods), completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Net {

	internal partial class IRequestListenerInvoker {

		/// <summary>
		/// Calls onComplete on the wrapped Java listener with a Java copy of the string. The method
		/// ID is looked up once and cached, and the temporary string is deleted after the call.
		/// </summary>
		public unsafe void OnComplete (string p0)
		{
			if (id_onComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Passes the exception's own Java handle, so no reference is created or released here. The
		/// method ID is resolved on first use.
		/// </summary>
		public unsafe void OnTalnenexException (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0)
		{
			if (id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ == IntPtr.Zero)
				id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_ = JNIEnv.GetMethodID (class_ref, "onTalnenexException", "(Lcom/jalvabex/talnenex/sdk/exception/TalnenexException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTalnenexException_Lcom_jalvabex_talnenex_sdk_exception_TalnenexException_, __args);
		}

	}
}
