/*
 * Exposes a Java class to managed code as a sealed wrapper whose only constructor is internal.
 * Code outside this assembly therefore cannot create instances, and none exist except wrappers of
 * Java references made here. Besides the class lookup and type threshold, it holds static slots
 * for method IDs. Their names spell out Java method names and parameter types, such as a Context
 * with a HashMap, or a Context with four Strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Call {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/call/TalnenexPageUtilsV2", DoNotGenerateAcw=true)]
	public sealed class TalnenexPageUtilsV2 : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;


		/// <summary>
		/// Takes over or borrows the given Java reference, depending on transfer.
		/// </summary>
		internal TalnenexPageUtilsV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				// Looks up the Java class once, then returns the handle cached in
				// java_class_handle.
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/call/TalnenexPageUtilsV2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because the class is sealed, GetType() always equals this threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalnenexPageUtilsV2); }
		}


		static IntPtr id_displayInTalnenexMap_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_openInTalnenexBrowser_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_openQrcodeScanner_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_postNewTalnenex_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewNearbyPeople_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewNearbyTalnenex_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewPageDetailInfo_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewPageInfo_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewPagePhotoList_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewPageProductList_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewPageUserList_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewPageTalnenexList_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewUserInfo_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_viewUsertrends_Landroid_content_Context_Ljava_util_HashMap_;
		static IntPtr id_talnenexDetail_Landroid_content_Context_Ljava_util_HashMap_;
	}
}
