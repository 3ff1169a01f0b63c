/*
 * Mirrors a Java media object holding string descriptors, a long time value and a Ui reference.
 * Each public property reads or writes one Java field directly through JNI, caching the field ID
 * in a static on first access, so the Java object is the only store of the values. Constructors
 * either adopt an existing Java reference or create a new Java instance, building the generated
 * subclass type when a managed subclass is constructed. CheckArgs and Type call into Java with
 * exact-type versus subclass dispatch, and the n_ callbacks carry Java calls of checkArgs, type,
 * serialize and unserialize to the managed members.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Alipay.Share.Sdk.Openapi {
	[Register ("com/alipay/share/sdk/openapi/APFundObject", DoNotGenerateAcw = true)]
	public partial class APFundObject : Java.Lang.Object, APMediaMessage.IMediaObject {
		/// <summary>
		/// Field IDs for each Java field, zero until the matching property is first read or
		/// written.
		/// </summary>
		static IntPtr extraDesc1_jfieldId;
		static IntPtr extraDesc2_jfieldId;
		static IntPtr extraValue1_jfieldId;
		static IntPtr extraValue2_jfieldId;
		static IntPtr fundCode_jfieldId;
		static IntPtr fundName_jfieldId;
		static IntPtr fundPrice_jfieldId;
		static IntPtr fundTag_jfieldId;
		static IntPtr time_jfieldId;
		static IntPtr ui_jfieldId;
		static IntPtr webpageUrl_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is created.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_checkArgs;
		static IntPtr id_checkArgs;
		static Delegate cb_serialize_Landroid_os_Bundle_;
		static IntPtr id_serialize_Landroid_os_Bundle_;
		static Delegate cb_type;
		static IntPtr id_type;
		static Delegate cb_unserialize_Landroid_os_Bundle_;
		static IntPtr id_unserialize_Landroid_os_Bundle_;

		/// <summary>
		/// Adopts an existing Java reference, as when the runtime wraps a Java object handed to
		/// managed code.
		/// </summary>
		protected APFundObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public APFundObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base call starts with no handle; a non-zero one here means the runtime has
			// already bound this peer to a Java object, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its generated Java type created by name so Java
				// overrides route back to it; the cached ctor ID belongs to this class and would
				// build the wrong Java type.
				if (GetType () != typeof (APFundObject)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and TransferLocalRef lets the peer
				// replace that local reference with its own; FinishCreateInstance then runs the
				// Java constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[Register ("extraDesc1")]
		public string ExtraDesc1 {
			get {
				if (extraDesc1_jfieldId == IntPtr.Zero)
					extraDesc1_jfieldId = JNIEnv.GetFieldID (class_ref, "extraDesc1", "Ljava/lang/String;");
				// GetObjectField yields a local reference; converting with TransferLocalRef
				// releases it after the string is copied, and a Java null gives a null string.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, extraDesc1_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extraDesc1_jfieldId == IntPtr.Zero)
					extraDesc1_jfieldId = JNIEnv.GetFieldID (class_ref, "extraDesc1", "Ljava/lang/String;");
				// NewString makes a local Java string that is freed in finally once the field
				// holds it, even if SetField throws; the field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, extraDesc1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like every string property here, reads and writes go straight to the Java field, so
		/// values set from the Java side are seen at once.
		/// </summary>
		[Register ("extraDesc2")]
		public string ExtraDesc2 {
			get {
				if (extraDesc2_jfieldId == IntPtr.Zero)
					extraDesc2_jfieldId = JNIEnv.GetFieldID (class_ref, "extraDesc2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, extraDesc2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extraDesc2_jfieldId == IntPtr.Zero)
					extraDesc2_jfieldId = JNIEnv.GetFieldID (class_ref, "extraDesc2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, extraDesc2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("extraValue1")]
		public string ExtraValue1 {
			get {
				if (extraValue1_jfieldId == IntPtr.Zero)
					extraValue1_jfieldId = JNIEnv.GetFieldID (class_ref, "extraValue1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, extraValue1_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extraValue1_jfieldId == IntPtr.Zero)
					extraValue1_jfieldId = JNIEnv.GetFieldID (class_ref, "extraValue1", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, extraValue1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("extraValue2")]
		public string ExtraValue2 {
			get {
				if (extraValue2_jfieldId == IntPtr.Zero)
					extraValue2_jfieldId = JNIEnv.GetFieldID (class_ref, "extraValue2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, extraValue2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (extraValue2_jfieldId == IntPtr.Zero)
					extraValue2_jfieldId = JNIEnv.GetFieldID (class_ref, "extraValue2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, extraValue2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fundCode")]
		public string FundCode {
			get {
				if (fundCode_jfieldId == IntPtr.Zero)
					fundCode_jfieldId = JNIEnv.GetFieldID (class_ref, "fundCode", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fundCode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fundCode_jfieldId == IntPtr.Zero)
					fundCode_jfieldId = JNIEnv.GetFieldID (class_ref, "fundCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fundCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fundName")]
		public string FundName {
			get {
				if (fundName_jfieldId == IntPtr.Zero)
					fundName_jfieldId = JNIEnv.GetFieldID (class_ref, "fundName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fundName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fundName_jfieldId == IntPtr.Zero)
					fundName_jfieldId = JNIEnv.GetFieldID (class_ref, "fundName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fundName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fundPrice")]
		public string FundPrice {
			get {
				if (fundPrice_jfieldId == IntPtr.Zero)
					fundPrice_jfieldId = JNIEnv.GetFieldID (class_ref, "fundPrice", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fundPrice_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fundPrice_jfieldId == IntPtr.Zero)
					fundPrice_jfieldId = JNIEnv.GetFieldID (class_ref, "fundPrice", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fundPrice_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fundTag")]
		public string FundTag {
			get {
				if (fundTag_jfieldId == IntPtr.Zero)
					fundTag_jfieldId = JNIEnv.GetFieldID (class_ref, "fundTag", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fundTag_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fundTag_jfieldId == IntPtr.Zero)
					fundTag_jfieldId = JNIEnv.GetFieldID (class_ref, "fundTag", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fundTag_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("time")]
		public long Time {
			get {
				// The JNI signature J is a 64-bit Java long, matching C# long; a primitive needs
				// no local reference, so the setter has nothing to free.
				if (time_jfieldId == IntPtr.Zero)
					time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "J");
				return JNIEnv.GetLongField (Handle, time_jfieldId);
			}
			set {
				if (time_jfieldId == IntPtr.Zero)
					time_jfieldId = JNIEnv.GetFieldID (class_ref, "time", "J");
				try {
					JNIEnv.SetField (Handle, time_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("ui")]
		public Com.Alipay.Share.Sdk.Openapi.UI.Ui Ui {
			get {
				if (ui_jfieldId == IntPtr.Zero)
					ui_jfieldId = JNIEnv.GetFieldID (class_ref, "ui", "Lcom/alipay/share/sdk/openapi/ui/Ui;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ui_jfieldId);
				// GetObject returns the managed peer for the Java Ui, reusing an existing one or
				// wrapping a new one, and takes over the local reference; a null field gives null.
				return Java.Lang.Object.GetObject<Com.Alipay.Share.Sdk.Openapi.UI.Ui> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ui_jfieldId == IntPtr.Zero)
					ui_jfieldId = JNIEnv.GetFieldID (class_ref, "ui", "Lcom/alipay/share/sdk/openapi/ui/Ui;");
				// ToLocalJniHandle gives a new local reference to the peer's Java object, or zero
				// for null, which clears the field; the reference is deleted after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ui_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("webpageUrl")]
		public string WebpageUrl {
			get {
				// Stored as a plain Java string field; this accessor does no URL checking.
				if (webpageUrl_jfieldId == IntPtr.Zero)
					webpageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "webpageUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, webpageUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (webpageUrl_jfieldId == IntPtr.Zero)
					webpageUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "webpageUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, webpageUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Looks up the Java class by its JNI name on first use and returns the cached global
		/// reference afterwards; every field and method ID in this class is resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/openapi/APFundObject", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this pair to decide whether a call targets this exact binding or a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (APFundObject);
			}
		}

		/// <summary>
		/// Connector named by CheckArgs' Register attribute; builds the Java-callable delegate
		/// once.
		/// </summary>
		static Delegate GetCheckArgsHandler () {
			if (cb_checkArgs == null)
				cb_checkArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckArgs);
			return cb_checkArgs;
		}

		/// <summary>
		/// Java's checkArgs on an object with a managed peer lands here and returns the managed
		/// override's result.
		/// </summary>
		static bool n_CheckArgs (IntPtr jnienv, IntPtr native__this) {
			APFundObject __this = Java.Lang.Object.GetObject<APFundObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckArgs ();
		}

		[Register ("checkArgs", "()Z", "GetCheckArgsHandler")]
		public virtual bool CheckArgs () {
			if (id_checkArgs == IntPtr.Zero)
				id_checkArgs = JNIEnv.GetMethodID (class_ref, "checkArgs", "()Z");
			try {
				// For the exact type a virtual JNI call is made; for a subclass, a virtual call
				// would re-enter its managed override through the Java side, so the nonvirtual
				// call reaches this class's Java code, looking up the ID on every such call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_checkArgs);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkArgs", "()Z"));
			} finally {
			}
		}

		static Delegate GetSerialize_Landroid_os_Bundle_Handler () {
			if (cb_serialize_Landroid_os_Bundle_ == null)
				cb_serialize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Landroid_os_Bundle_);
			return cb_serialize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle argument is wrapped without taking over its reference, since JNI frees it
		/// when the native call returns, and is passed to the managed Serialize.
		/// </summary>
		static void n_Serialize_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			APFundObject __this = Java.Lang.Object.GetObject<APFundObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}

		static Delegate GetTypeHandler () {
			if (cb_type == null)
				cb_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Type);
			return cb_type;
		}

		/// <summary>
		/// Returns the managed Type() result to Java as its int type code.
		/// </summary>
		static int n_Type (IntPtr jnienv, IntPtr native__this) {
			APFundObject __this = Java.Lang.Object.GetObject<APFundObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type ();
		}

		[Register ("type", "()I", "GetTypeHandler")]
		public virtual int Type () {
			if (id_type == IntPtr.Zero)
				id_type = JNIEnv.GetMethodID (class_ref, "type", "()I");
			try {
				// Same exact-type versus subclass choice as CheckArgs; the returned int can be
				// compared with the InterfaceConsts values.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_type);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "type", "()I"));
			} finally {
			}
		}

		static Delegate GetUnserialize_Landroid_os_Bundle_Handler () {
			if (cb_unserialize_Landroid_os_Bundle_ == null)
				cb_unserialize_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unserialize_Landroid_os_Bundle_);
			return cb_unserialize_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Counterpart of the serialize callback for unserialize, wrapping the Bundle the same way.
		/// </summary>
		static void n_Unserialize_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			APFundObject __this = Java.Lang.Object.GetObject<APFundObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unserialize (p0);
		}

		/// <summary>
		/// Copies of the Java TYPE_ constants; as C# const values they are compiled into calling
		/// assemblies, so a change here needs those callers rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("TYPE_UNKNOWN")]
			public const int TypeUnknown = 0;
			[Register ("TYPE_IMAGE")]
			public const int TypeImage = 14;
			[Register ("TYPE_TEXT")]
			public const int TypeText = 11;
			[Register ("TYPE_URL")]
			public const int TypeUrl = 1001;
			[Register ("TYPE_STOCK")]
			public const int TypeStock = 120;
			[Register ("TYPE_FUND")]
			public const int TypeFund = 122;
			[Register ("TYPE_TAOBAO_GOODS")]
			public const int TypeTaobaoGoods = 1010;
		}
	}
}
