// Binding of com.alipay.share.sdk.openapi.APFundObject: the half of the partial class that holds the
// serialize/unserialize methods whose ids and callbacks the other half declares.
using System;

using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	public partial class APFundObject {

		/// <summary>
		/// Forwards to the Java serialize(Bundle) method on this instance. The method id is looked
		/// up once and cached.
		/// </summary>
		[Register ("serialize", "(Landroid/os/Bundle;)V", "GetSerialize_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Serialize (Android.OS.Bundle p0) {
			if (id_serialize_Landroid_os_Bundle_ == IntPtr.Zero)
				id_serialize_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual JNI call is made when this is exactly APFundObject. Otherwise a
				// nonvirtual call on ThresholdClass is made, so a managed override that calls base
				// reaches the Java method instead of looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_serialize_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java unserialize(Bundle), with the same id caching and the same dispatch
		/// rule as Serialize above.
		/// </summary>
		[Register ("unserialize", "(Landroid/os/Bundle;)V", "GetUnserialize_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Unserialize (Android.OS.Bundle p0) {
			if (id_unserialize_Landroid_os_Bundle_ == IntPtr.Zero)
				id_unserialize_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "unserialize", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unserialize_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unserialize", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}
	}
}
