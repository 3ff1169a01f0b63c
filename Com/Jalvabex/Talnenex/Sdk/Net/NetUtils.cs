/*
 * Wraps a Java utility class so managed code can hold existing instances of it or create new ones.
 * class_ref resolves the Java class once and caches it, and ThresholdClass and ThresholdType
 * report that class and this managed type to the runtime. The parameterless constructor allocates
 * and constructs a Java object unless the runtime has already attached one, and a managed subclass
 * is built through its own registered Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Net {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/net/NetUtils", DoNotGenerateAcw=true)]
	public class NetUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference, zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/net/NetUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetUtils); }
		}

		static IntPtr id_ctor;
		static IntPtr id_internalDownloadFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_internalGetRedirectUri_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_TalnenexParameters_;
		static IntPtr id_internalHttpRequest_Landroid_content_Context_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_TalnenexParameters_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_;
		static IntPtr id_internalHttpRequest_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_TalnenexParameters_;
		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected NetUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NetUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the peer is already bound to a Java object, so nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For subclasses, construction uses the runtime type so the matching Java peer
				// class is instantiated.
				if (GetType () != typeof (NetUtils)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The no-argument constructor ID is fetched once and cached for all later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
