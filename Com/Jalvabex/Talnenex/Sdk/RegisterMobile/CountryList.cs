/*
 * Wraps a Java CountryList object for managed code, exposing its `countries` field (a
 * java.util.List) as a read-write IList through JNI field access with a lazily cached field ID. It
 * also supplies the native callback that routes Java calls of initFromJsonObject to the managed
 * InitFromJsonObject method.
 */
using System;
using System.Collections;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.RegisterMobile {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/register/mobile/CountryList", DoNotGenerateAcw=true)]
	public partial class CountryList : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Looked up on the first Countries get or set, then reused by both.
		/// </summary>
		static IntPtr countries_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle, so later calls reuse
				// it instead of looking the class up again.
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/register/mobile/CountryList", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}


		protected override global::System.Type ThresholdType {
			get { return typeof (CountryList); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected CountryList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("countries")]
		public IList Countries {
			get {
				if (countries_jfieldId == IntPtr.Zero)
					countries_jfieldId = JNIEnv.GetFieldID (class_ref, "countries", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, countries_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// list, so it is not deleted here.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (countries_jfieldId == IntPtr.Zero)
					countries_jfieldId = JNIEnv.GetFieldID (class_ref, "countries", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
				  JNIEnv.SetField (Handle, countries_jfieldId, native_value);
				} finally {
					// The local reference made by ToLocalJniHandle is freed even if SetField
					// throws; the Java field keeps its own reference to the list.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetInitFromJsonObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_initFromJsonObject_Lorg_json_JSONObject_ == null)
				cb_initFromJsonObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitFromJsonObject_Lorg_json_JSONObject_);
			return cb_initFromJsonObject_Lorg_json_JSONObject_;
		}

		static void n_InitFromJsonObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles stay owned by the JNI caller for the length of this native call, hence
			// DoNotTransfer.
			global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.CountryList __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.CountryList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitFromJsonObject (p0);
		}
#pragma warning restore 0169

		static Delegate cb_initFromJsonObject_Lorg_json_JSONObject_;
		static IntPtr id_initFromJsonObject_Lorg_json_JSONObject_;


		static IntPtr id_ctor_Ljava_lang_String_;
	}
}
