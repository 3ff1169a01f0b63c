/*
 * Exposes a Java class's integer authorization error codes to .NET as C# constants, along with the
 * JNI plumbing that lets the class be built or wrapped from managed code. The codes are C# const
 * values, so each use has its number copied in and never calls into Java. Only the constructors
 * touch class_ref and the cached constructor ID. The values run from 21322 to 21331, plus 21337,
 * and RedirectUriMismatch sits below the others rather than at the end.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/constant/WBAuthErrorCode", DoNotGenerateAcw=true)]
	public partial class WBAuthErrorCode : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached JNI class reference, which stays zero until class_ref is first read;
		/// `new` hides the inherited field of the same name, so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read calls JNIEnv.FindClass, which fills java_class_handle through the ref argument
		/// the first time and returns the cached reference after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/constant/WBAuthErrorCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// These report the bound Java class and the bound managed type to the Java.Lang.Object
		/// base, which compares them against the runtime type to tell this exact class apart from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WBAuthErrorCode); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base how to treat the
		/// incoming reference: adopt it, copy it or leave it alone.
		/// </summary>
		protected WBAuthErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The method ID of the Java no-argument constructor is looked up on the first direct
		/// construction, stored in this static field and reused by every later instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/constructor[@name='WBAuthErrorCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WBAuthErrorCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this instance, and
			// creating a second one would leave that second object unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class is chosen from the runtime type, so Java
				// sees the subclass and not plain WBAuthErrorCode.
				if (GetType () != typeof (WBAuthErrorCode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split so the handle is already
					// attached when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only exact WBAuthErrorCode instances reach this point, so the constructor ID is
				// resolved against this class's own reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='INVALID_REQUEST']"
		[Register ("invalid_request")]
		public const int InvalidRequest = (int) 21323;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='INVALID_CLIENT']"
		[Register ("invalid_client")]
		public const int InvalidClient = (int) 21324;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='INVALID_GRANT']"
		[Register ("invalid_grant")]
		public const int InvalidGrant = (int) 21325;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='UNAUTHORIZED_CLIENT']"
		[Register ("unauthorized_client")]
		public const int UnauthorizedClient = (int) 21326;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='EXPIRED_TOKEN']"
		[Register ("expired_token")]
		public const int ExpiredToken = (int) 21327;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='UNSUPPORTED_GRANT_TYPE']"
		[Register ("unsupported_grant_type")]
		public const int UnsupportedGrantType = (int) 21328;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='UNSUPPORTED_RESPONSE_TYPE']"
		[Register ("unsupported_response_type")]
		public const int UnsupportedResponseType = (int) 21329;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='ACCESS_DENIED']"
		[Register ("access_denied")]
		public const int AccessDenied = (int) 21330;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='TEMPORARILY_UNAVAILABLE']"
		[Register ("temporarily_unavailable")]
		public const int TemporarilyUnavailable = (int) 21331;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='REDIRECT_URI_MISMATCH']"
		[Register ("redirect_uri_mismatch")]
		public const int RedirectUriMismatch = (int) 21322;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.constant']/class[@name='WBAuthErrorCode']/field[@name='APPKEY_PERMISSION_DENIED']"
		[Register ("appkey_permission_denied")]
		public const int AppkeyPermissionDenied = (int) 21337;
	}
}
