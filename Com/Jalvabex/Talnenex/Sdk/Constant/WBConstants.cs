/*
 * Mirrors a Java constants class and its nested holder classes, so .NET code uses the same action
 * strings, extra keys, request parameter names and numeric codes as the Java side. The nested
 * abstract classes group related string keys (Base, Media, Msg, Response, SDK) and a three-value
 * ErrorCode scale. Each obsolete *Consts class registers the same Java class as its parent and
 * inherits the parent's constants, so old names still compile. Every member is a C# const, so its
 * value is copied into callers, and only the outer class's constructors go through JNI. Some names
 * share a value: AuthParamsAid and Aid are both "aid", AuthParamsPackageName and SsoPackageName
 * are both "packagename", and AuthParamsKeyHash and SsoKeyHash are both "key_hash". SsoRedirectUrl
 * ("redirectUri") and AuthParamsRedirectUrl ("redirect_uri") differ, so those two names cannot be
 * swapped.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants", DoNotGenerateAcw=true)]
	public partial class WBConstants : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Base']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Base", DoNotGenerateAcw=true)]
		public abstract partial class Base : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Base']/field[@name='SDK_VER']"
			[Register ("SDK_VER")]
			public const string SdkVer = (string) "_talnenex_sdkVersion";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Base']/field[@name='APP_KEY']"
			[Register ("APP_KEY")]
			public const string AppKey = (string) "_talnenex_appKey";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Base']/field[@name='APP_PKG']"
			[Register ("APP_PKG")]
			public const string AppPkg = (string) "_talnenex_appPackage";

			/// <summary>
			/// The constructor is internal, so code outside this assembly can neither construct a
			/// Base-derived object nor subclass it. The class only carries its three string keys
			/// and has no class_ref or Threshold members of its own. Its SdkVer value is not the
			/// same string as Media.SdkVer.
			/// </summary>
			internal Base ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.BaseConsts']"
		[global::System.Obsolete ("Use the 'Base' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Base", DoNotGenerateAcw=true)]
		public abstract partial class BaseConsts : global::Com.Jalvabex.Talnenex.Sdk.Constant.WBConstants.Base {

			/// <summary>
			/// A private constructor means no code, not even this assembly, can instantiate or
			/// derive from BaseConsts. It remains only as an obsolete alias: BaseConsts.AppKey
			/// resolves to the same inherited constant as Base.AppKey, and both types register the
			/// same Java class name.
			/// </summary>
			private BaseConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.ErrorCode']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$ErrorCode", DoNotGenerateAcw=true)]
		public abstract partial class ErrorCode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.ErrorCode']/field[@name='ERR_OK']"
			[Register ("ERR_OK")]
			public const int ErrOk = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.ErrorCode']/field[@name='ERR_CANCEL']"
			[Register ("ERR_CANCEL")]
			public const int ErrCancel = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.ErrorCode']/field[@name='ERR_FAIL']"
			[Register ("ERR_FAIL")]
			public const int ErrFail = (int) 2;

			/// <summary>
			/// ErrOk, ErrCancel and ErrFail are 0, 1 and 2. That scale shares no values with
			/// WBAuthErrorCode's range of 21322 to 21337, so a code read against the other set's
			/// constants matches nothing.
			/// </summary>
			internal ErrorCode ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.ErrorCodeConsts']"
		[global::System.Obsolete ("Use the 'ErrorCode' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$ErrorCode", DoNotGenerateAcw=true)]
		public abstract partial class ErrorCodeConsts : global::Com.Jalvabex.Talnenex.Sdk.Constant.WBConstants.ErrorCode {

			/// <summary>
			/// The private constructor leaves ErrorCodeConsts usable only through its inherited
			/// constants; ErrorCodeConsts.ErrFail is the same value, 2, as ErrorCode.ErrFail.
			/// </summary>
			private ErrorCodeConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Media']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Media", DoNotGenerateAcw=true)]
		public abstract partial class Media : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Media']/field[@name='SDK_VER']"
			[Register ("SDK_VER")]
			public const string SdkVer = (string) "_talnenex_object_sdkVer";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Media']/field[@name='THUMB_DATA']"
			[Register ("THUMB_DATA")]
			public const string ThumbData = (string) "_talnenex_object_thumbdata";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Media']/field[@name='TITLE']"
			[Register ("TITLE")]
			public const string Title = (string) "_talnenex_object_title";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Media']/field[@name='DESC']"
			[Register ("DESC")]
			public const string Desc = (string) "_talnenex_object_description";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Media']/field[@name='URL']"
			[Register ("URL")]
			public const string Url = (string) "_talnenex_object_url";

			/// <summary>
			/// Media's five keys share one prefix. Media.SdkVer holds a different string from
			/// Base.SdkVer, so writing under one and reading under the other addresses two separate
			/// entries even though the C# names match.
			/// </summary>
			internal Media ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.MediaConsts']"
		[global::System.Obsolete ("Use the 'Media' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Media", DoNotGenerateAcw=true)]
		public abstract partial class MediaConsts : global::Com.Jalvabex.Talnenex.Sdk.Constant.WBConstants.Media {

			/// <summary>
			/// This is an obsolete alias of Media that registers the same Java class; the private
			/// constructor stops any instance or further subclass, so it serves only to keep old
			/// constant references compiling.
			/// </summary>
			private MediaConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Msg", DoNotGenerateAcw=true)]
		public abstract partial class Msg : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']/field[@name='TEXT']"
			[Register ("TEXT")]
			public const string Text = (string) "_talnenex_message_text";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']/field[@name='TEXT_EXTRA']"
			[Register ("TEXT_EXTRA")]
			public const string TextExtra = (string) "_talnenex_message_text_extra";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']/field[@name='IMAGE']"
			[Register ("IMAGE")]
			public const string Image = (string) "_talnenex_message_image";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']/field[@name='IMAGE_EXTRA']"
			[Register ("IMAGE_EXTRA")]
			public const string ImageExtra = (string) "_talnenex_message_image_extra";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']/field[@name='MEDIA']"
			[Register ("MEDIA")]
			public const string Media = (string) "_talnenex_message_media";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']/field[@name='MEDIA_EXTRA']"
			[Register ("MEDIA_EXTRA")]
			public const string MediaExtra = (string) "_talnenex_message_media_extra";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Msg']/field[@name='IDENTIFY']"
			[Register ("IDENTIFY")]
			public const string Identify = (string) "_talnenex_message_identify";

			/// <summary>
			/// Text, Image and Media each have an _extra counterpart, plus a lone Identify key.
			/// Inside Msg the constant named Media hides the sibling nested class Media, so code
			/// placed in Msg would have to write WBConstants.Media to reach the class.
			/// </summary>
			internal Msg ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.MsgConsts']"
		[global::System.Obsolete ("Use the 'Msg' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Msg", DoNotGenerateAcw=true)]
		public abstract partial class MsgConsts : global::Com.Jalvabex.Talnenex.Sdk.Constant.WBConstants.Msg {

			/// <summary>
			/// MsgConsts keeps old references such as MsgConsts.Text compiling with an obsolete
			/// warning; the private constructor means nothing can create or extend it.
			/// </summary>
			private MsgConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Response']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Response", DoNotGenerateAcw=true)]
		public abstract partial class Response : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Response']/field[@name='ERRCODE']"
			[Register ("ERRCODE")]
			public const string Errcode = (string) "_talnenex_resp_errcode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.Response']/field[@name='ERRMSG']"
			[Register ("ERRMSG")]
			public const string Errmsg = (string) "_talnenex_resp_errstr";

			/// <summary>
			/// Errmsg's value ends in "errstr", not "errmsg", so code that builds a key from the
			/// constant's name instead of using the constant itself gets a different string.
			/// </summary>
			internal Response ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.ResponseConsts']"
		[global::System.Obsolete ("Use the 'Response' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$Response", DoNotGenerateAcw=true)]
		public abstract partial class ResponseConsts : global::Com.Jalvabex.Talnenex.Sdk.Constant.WBConstants.Response {

			/// <summary>
			/// ResponseConsts is an obsolete alias whose inherited Errcode and Errmsg resolve to
			/// the same strings as Response's; the private constructor blocks any instance or
			/// subclass.
			/// </summary>
			private ResponseConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.SDK']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$SDK", DoNotGenerateAcw=true)]
		public abstract partial class SDK : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.SDK']/field[@name='FLAG']"
			[Register ("FLAG")]
			public const string Flag = (string) "_talnenex_flag";

			/// <summary>
			/// SDK holds a single string key, Flag, which is a separate member from the outer
			/// class's integer TalnenexFlagSdk.
			/// </summary>
			internal SDK ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants.SDKConsts']"
		[global::System.Obsolete ("Use the 'SDK' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBConstants$SDK", DoNotGenerateAcw=true)]
		public abstract partial class SDKConsts : global::Com.Jalvabex.Talnenex.Sdk.Constant.WBConstants.SDK {

			/// <summary>
			/// SDKConsts is an obsolete alias of SDK that registers the same Java class; only its
			/// inherited Flag constant is reachable.
			/// </summary>
			private SDKConsts ()
			{
			}
		}

		/// <summary>
		/// This is the lazily filled JNI reference for the outer Java class only. The nested
		/// holders register their own names with a "$" suffix and do not share this field. `new`
		/// hides the inherited field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read, while java_class_handle is still zero, makes JNIEnv.FindClass do the
		/// class lookup and store the result through the ref argument; later reads return that
		/// stored reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/constant/WBConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this to learn which Java class this wrapper is bound to;
		/// it returns the same cached reference as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The base compares the object's runtime type with this value to tell a plain WBConstants
		/// apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WBConstants); }
		}

		/// <summary>
		/// Builds the managed wrapper around a Java WBConstants that already exists; the
		/// JniHandleOwnership argument decides whether the base adopts the incoming reference,
		/// copies it or leaves it untouched.
		/// </summary>
		protected WBConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This static field is shared by every instance and stays zero until the first direct
		/// construction of WBConstants resolves the Java "()V" constructor; subclass construction
		/// never reads or sets it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/constructor[@name='WBConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WBConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so the
			// constructor stops instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// If the runtime type is a managed subclass, the Java object must be an instance
				// of the Java class registered for that subclass rather than plain WBConstants, so
				// the class is chosen from GetType().
				if (GetType () != typeof (WBConstants)) {
					// StartCreateInstance only allocates the Java object and returns a local
					// reference; TransferLocalRef lets SetHandle take that reference over as this
					// instance's handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// This second step runs the Java no-argument constructor on the object just
					// allocated, after the handle is attached, so any call the constructor makes
					// back into managed code finds this instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path below, which would otherwise allocate a
					// second object of the base Java class.
					return;
				}

				// Only exact WBConstants instances reach this point; the constructor ID is
				// resolved once against class_ref and kept in id_ctor for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation comes first and hands its local reference to SetHandle, so Handle is
				// valid before the Java constructor starts.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This runs the resolved constructor on the attached object. The step uses
				// class_ref and id_ctor rather than a signature string because the Java class here
				// is fixed, not chosen from the runtime type.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='TALNENEX_SIGN']"
		[Register ("TALNENEX_SIGN")]
		public const string TalnenexSign = (string) "18da2bf10352443a00a5e046d9fca6bd";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='TALNENEX_DOWNLOAD_URL']"
		[Register ("TALNENEX_DOWNLOAD_URL")]
		public const string TalnenexDownloadUrl = (string) "http://app.jalvabex.cn/appdetail.php?appID=84560";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='TALNENEX_SDK_VERSION_CODE']"
		[Register ("TALNENEX_SDK_VERSION_CODE")]
		public const string TalnenexSdkVersionCode = (string) "0031405000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='TALNENEX_FLAG_SDK']"
		[Register ("TALNENEX_FLAG_SDK")]
		public const int TalnenexFlagSdk = (int) 538116905;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTIVITY_TALNENEX']"
		[Register ("ACTIVITY_TALNENEX")]
		public const string ActivityTalnenex = (string) "com.jalvabex.talnenex.sdk.action.ACTION_TALNENEX_ACTIVITY";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTIVITY_REQ_SDK']"
		[Register ("ACTIVITY_REQ_SDK")]
		public const string ActivityReqSdk = (string) "com.jalvabex.talnenex.sdk.action.ACTION_SDK_REQ_ACTIVITY";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTIVITY_RESP_SDK']"
		[Register ("ACTIVITY_RESP_SDK")]
		public const string ActivityRespSdk = (string) "com.jalvabex.talnenex.sdk.action.ACTION_SDK_RESP_ACTIVITY";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTIVITY_TALNENEX_PAY_REQ']"
		[Register ("ACTIVITY_TALNENEX_PAY_REQ")]
		public const string ActivityTalnenexPayReq = (string) "com.jalvabex.talnenex.sdk.action.ACTION_SDK_REQ_PAY_ACTIVITY";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTIVITY_TALNENEX_PAY']"
		[Register ("ACTIVITY_TALNENEX_PAY")]
		public const string ActivityTalnenexPay = (string) "com.jalvabex.talnenex.sdk.action.ACTION_TALNENEX_PAY_ACTIVITY";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_TALNENEX_RESPONSE']"
		[Register ("ACTION_TALNENEX_RESPONSE")]
		public const string ActionTalnenexResponse = (string) "com.jalvabex.talnenex.sdk.Intent.ACTION_TALNENEX_RESPONSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_TALNENEX_REGISTER']"
		[Register ("ACTION_TALNENEX_REGISTER")]
		public const string ActionTalnenexRegister = (string) "com.jalvabex.talnenex.sdk.Intent.ACTION_TALNENEX_REGISTER";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_TALNENEX_SDK_PERMISSION']"
		[Register ("ACTION_TALNENEX_SDK_PERMISSION")]
		public const string ActionTalnenexSdkPermission = (string) "com.jalvabex.talnenex.permission.TALNENEX_SDK_PERMISSION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_DELIVER_ACTION']"
		[Register ("SDK_DELIVER_ACTION")]
		public const string SdkDeliverAction = (string) "com.jalvabex.talnenex.action.WB_SDK_ACTIVITY_DELIVER";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_IS_SCHEME']"
		[Register ("SDK_IS_SCHEME")]
		public const string SdkIsScheme = (string) "sdk_is_scheme";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_REAL_ACTION']"
		[Register ("SDK_REAL_ACTION")]
		public const string SdkRealAction = (string) "sdk_real_action";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_REDIRECT_URL']"
		[Register ("SDK_REDIRECT_URL")]
		public const string SdkRedirectUrl = (string) "sdk_redirect_uri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_WEOYOU_SHARECARDID']"
		[Register ("SDK_WEOYOU_SHARECARDID")]
		public const string SdkWeoyouSharecardid = (string) "shareCardId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_WEOYOU_SHAREDESC']"
		[Register ("SDK_WEOYOU_SHAREDESC")]
		public const string SdkWeoyouSharedesc = (string) "shareDesc";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_WEOYOU_SHAREIMAGE']"
		[Register ("SDK_WEOYOU_SHAREIMAGE")]
		public const string SdkWeoyouShareimage = (string) "shareImage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_WEOYOU_SHARETITLE']"
		[Register ("SDK_WEOYOU_SHARETITLE")]
		public const string SdkWeoyouSharetitle = (string) "shareTitle";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_WEOYOU_SHAREURL']"
		[Register ("SDK_WEOYOU_SHAREURL")]
		public const string SdkWeoyouShareurl = (string) "shareUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SIGN']"
		[Register ("SIGN")]
		public const string Sign = (string) "_talnenex_sign";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='TRAN']"
		[Register ("TRAN")]
		public const string Tran = (string) "_talnenex_transaction";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='COMMAND_TYPE_KEY']"
		[Register ("COMMAND_TYPE_KEY")]
		public const string CommandTypeKey = (string) "_talnenex_command_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='COMMAND_TO_TALNENEX']"
		[Register ("COMMAND_TO_TALNENEX")]
		public const int CommandToTalnenex = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='COMMAND_FROM_TALNENEX']"
		[Register ("COMMAND_FROM_TALNENEX")]
		public const int CommandFromTalnenex = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='COMMAND_SSO']"
		[Register ("COMMAND_SSO")]
		public const int CommandSso = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='COMMAND_PAY']"
		[Register ("COMMAND_PAY")]
		public const int CommandPay = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_CLIENT_ID']"
		[Register ("AUTH_PARAMS_CLIENT_ID")]
		public const string AuthParamsClientId = (string) "client_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_RESPONSE_TYPE']"
		[Register ("AUTH_PARAMS_RESPONSE_TYPE")]
		public const string AuthParamsResponseType = (string) "response_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_GRANT_TYPE']"
		[Register ("AUTH_PARAMS_GRANT_TYPE")]
		public const string AuthParamsGrantType = (string) "grant_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_REDIRECT_URL']"
		[Register ("AUTH_PARAMS_REDIRECT_URL")]
		public const string AuthParamsRedirectUrl = (string) "redirect_uri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_SCOPE']"
		[Register ("AUTH_PARAMS_SCOPE")]
		public const string AuthParamsScope = (string) "scope";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_VERSION']"
		[Register ("AUTH_PARAMS_VERSION")]
		public const string AuthParamsVersion = (string) "version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_CLIENT_SECRET']"
		[Register ("AUTH_PARAMS_CLIENT_SECRET")]
		public const string AuthParamsClientSecret = (string) "client_secret";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_PACKAGE_NAME']"
		[Register ("AUTH_PARAMS_PACKAGE_NAME")]
		public const string AuthParamsPackageName = (string) "packagename";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_CODE']"
		[Register ("AUTH_PARAMS_CODE")]
		public const string AuthParamsCode = (string) "code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_KEY_HASH']"
		[Register ("AUTH_PARAMS_KEY_HASH")]
		public const string AuthParamsKeyHash = (string) "key_hash";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_DISPLAY']"
		[Register ("AUTH_PARAMS_DISPLAY")]
		public const string AuthParamsDisplay = (string) "display";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_PARAMS_AID']"
		[Register ("AUTH_PARAMS_AID")]
		public const string AuthParamsAid = (string) "aid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AID']"
		[Register ("AID")]
		public const string Aid = (string) "aid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='AUTH_ACCESS_TOKEN']"
		[Register ("AUTH_ACCESS_TOKEN")]
		public const string AuthAccessToken = (string) "access_token";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SSO_APP_KEY']"
		[Register ("SSO_APP_KEY")]
		public const string SsoAppKey = (string) "appKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SSO_PACKAGE_NAME']"
		[Register ("SSO_PACKAGE_NAME")]
		public const string SsoPackageName = (string) "packagename";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SSO_KEY_HASH']"
		[Register ("SSO_KEY_HASH")]
		public const string SsoKeyHash = (string) "key_hash";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SSO_REDIRECT_URL']"
		[Register ("SSO_REDIRECT_URL")]
		public const string SsoRedirectUrl = (string) "redirectUri";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SSO_USER_SCOPE']"
		[Register ("SSO_USER_SCOPE")]
		public const string SsoUserScope = (string) "scope";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_REQUESTCODE']"
		[Register ("SDK_REQUESTCODE")]
		public const string SdkRequestcode = (string) "sdk_requestcode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_ACTIVITY_FOR_RESULT_CODE']"
		[Register ("SDK_ACTIVITY_FOR_RESULT_CODE")]
		public const int SdkActivityForResultCode = (int) 765;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_START_TIME']"
		[Register ("ACTION_START_TIME")]
		public const string ActionStartTime = (string) "other_app_action_start_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_LOG_TYPE_SSO']"
		[Register ("ACTION_LOG_TYPE_SSO")]
		public const string ActionLogTypeSso = (string) "sso";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_LOG_TYPE_SHARE']"
		[Register ("ACTION_LOG_TYPE_SHARE")]
		public const string ActionLogTypeShare = (string) "share";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_LOG_TYPE_MESSAGE']"
		[Register ("ACTION_LOG_TYPE_MESSAGE")]
		public const string ActionLogTypeMessage = (string) "message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='ACTION_LOG_TYPE_PAY']"
		[Register ("ACTION_LOG_TYPE_PAY")]
		public const string ActionLogTypePay = (string) "pay";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='SDK_NEW_PAY_VERSION']"
		[Register ("SDK_NEW_PAY_VERSION")]
		public const int SdkNewPayVersion = (int) 1920;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_UID']"
		[Register ("GAME_PARAMS_UID")]
		public const string GameParamsUid = (string) "uid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_ACHIEVEMENT_ID']"
		[Register ("GAME_PARAMS_ACHIEVEMENT_ID")]
		public const string GameParamsAchievementId = (string) "achievement_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_GAME_CREATE_TIME']"
		[Register ("GAME_PARAMS_GAME_CREATE_TIME")]
		public const string GameParamsGameCreateTime = (string) "create_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_SCORE']"
		[Register ("GAME_PARAMS_SCORE")]
		public const string GameParamsScore = (string) "score";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_GAME_POINT']"
		[Register ("GAME_PARAMS_GAME_POINT")]
		public const string GameParamsGamePoint = (string) "game_point";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_GAME_IMAGE_URL']"
		[Register ("GAME_PARAMS_GAME_IMAGE_URL")]
		public const string GameParamsGameImageUrl = (string) "image";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_SOURCE']"
		[Register ("GAME_PARAMS_SOURCE")]
		public const string GameParamsSource = (string) "source";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_GAME_ACHIEVEMENT_TITLE']"
		[Register ("GAME_PARAMS_GAME_ACHIEVEMENT_TITLE")]
		public const string GameParamsGameAchievementTitle = (string) "title";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_DESCRIPTION']"
		[Register ("GAME_PARAMS_DESCRIPTION")]
		public const string GameParamsDescription = (string) "description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_GAME_ACHIEVEMENT_TYPE_URL']"
		[Register ("GAME_PARAMS_GAME_ACHIEVEMENT_TYPE_URL")]
		public const string GameParamsGameAchievementTypeUrl = (string) "url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBConstants']/field[@name='GAME_PARAMS_GAME_ID']"
		[Register ("GAME_PARAMS_GAME_ID")]
		public const string GameParamsGameId = (string) "game_id";
	}
}
