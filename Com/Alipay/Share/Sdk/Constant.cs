/*
 * Exposes the Java class com/alipay/share/sdk/Constant to managed code through JNI. A few values
 * are C# constants fixed at compile time, while the Java static string fields are read and written
 * live through static properties. Each string property looks up its JNI field ID on first use,
 * caches it in a matching static IntPtr and goes through class_ref, which in turn finds the Java
 * class once and caches its handle. A getter converts the stored Java string to a managed string;
 * a setter does the reverse and then frees its temporary local reference. The public constructor
 * creates a Java object, using the subclass's own Java type when the managed type is a subclass,
 * or else this class's no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Share.Sdk
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper for this type, because it
	/// maps onto the existing Java class at this path; class_ref passes the same path string to
	/// FindClass.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/Constant", DoNotGenerateAcw=true)]
	public class Constant : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs, one for each Java static string field. Each starts at IntPtr.Zero
		/// and is filled on the first get or set of its property, after which both accessors reuse
		/// it.
		/// </summary>
		static IntPtr ACTION_APP_REGISTER_jfieldId;
		static IntPtr ACTION_APP_UNREGISTER_jfieldId;
		static IntPtr EXTRA_AP_OBJECT_DESCRIPTION_jfieldId;
		static IntPtr EXTRA_AP_OBJECT_IDENTIFIER_jfieldId;
		static IntPtr EXTRA_AP_OBJECT_SDK_VERSION_jfieldId;
		static IntPtr EXTRA_AP_OBJECT_THUMB_DATA_jfieldId;
		static IntPtr EXTRA_AP_OBJECT_THUMB_URL_jfieldId;
		static IntPtr EXTRA_AP_OBJECT_TITLE_jfieldId;
		static IntPtr EXTRA_BASEREQ_ERROR_CODE_jfieldId;
		static IntPtr EXTRA_BASEREQ_ERROR_STRING_jfieldId;
		static IntPtr EXTRA_BASEREQ_TRANSACTION_jfieldId;
		static IntPtr EXTRA_COMMAND_TYPE_jfieldId;
		static IntPtr EXTRA_FUND_CODE_jfieldId;
		static IntPtr EXTRA_FUND_EXTRA_DESC1_jfieldId;
		static IntPtr EXTRA_FUND_EXTRA_DESC2_jfieldId;
		static IntPtr EXTRA_FUND_EXTRA_VALUE1_jfieldId;
		static IntPtr EXTRA_FUND_EXTRA_VALUE2_jfieldId;
		static IntPtr EXTRA_FUND_IMAGE_jfieldId;
		static IntPtr EXTRA_FUND_PRICE_jfieldId;
		static IntPtr EXTRA_FUND_TAG_jfieldId;
		static IntPtr EXTRA_FUND_TIME_jfieldId;
		static IntPtr EXTRA_FUND_TITLE_jfieldId;
		static IntPtr EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId;
		static IntPtr EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId;
		static IntPtr EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId;
		static IntPtr EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId;
		static IntPtr EXTRA_MESSAGE_CHECK_SUM_jfieldId;
		static IntPtr EXTRA_MESSAGE_CONTENT_jfieldId;
		static IntPtr EXTRA_MESSAGE_SDK_VERSION_jfieldId;
		static IntPtr EXTRA_SEND_MESSAGE_SCENE_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_CODE_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_NAME_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_PRICE_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_STATUS_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_TIME_jfieldId;
		static IntPtr EXTRA_STOCK_OBJECT_URL_jfieldId;
		static IntPtr EXTRA_TAOBAO_TAG1_jfieldId;
		static IntPtr EXTRA_TAOBAO_TAG2_jfieldId;
		static IntPtr EXTRA_TEXT_OBJECT_TEXT_jfieldId;
		static IntPtr EXTRA_UI_jfieldId;
		static IntPtr EXTRA_WEB_PAGE_OBJECT_URL_jfieldId;
		static IntPtr PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId;
		static IntPtr PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId;
		/// <summary>
		/// Unlike the string properties, these are C# const values, so the compiler copies them
		/// into calling code and no JNI lookup happens. Editing one here does not change what the
		/// Java class holds, and callers built against an older value keep it until they are
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ZFB_PACKAGE_NAME")]
		public const string ZfbPackageName = "com.eg.android.AlipayGphone";
		[global::Android.Runtime.Register ("ZFB_SHARE_ENTRY")]
		public const string ZfbShareEntry = "com.alipay.mobile.socialwidget.ui.ShareDispenseActivity";
		[global::Android.Runtime.Register ("ZFB_TAG")]
		public const string ZfbTag = "APSDK.";
		/// <summary>
		/// The Register name links this integer to its Java field for the binding tools; managed
		/// code compares the baked-in value directly and does not query Java for it.
		/// </summary>
		[global::Android.Runtime.Register ("ZFB_VERSION_SHARE")]
		public const int ZfbVersionShare = 77;
		[global::Android.Runtime.Register ("ZFB_VERSION_TIMELINE")]
		public const int ZfbVersionTimeline = 84;
		/// <summary>
		/// Follows the same compile-time rule as the other constants: reading SdkVersion does not
		/// touch the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_VERSION")]
		public const int SdkVersion = 20150630;
		/// <summary>
		/// Field ID cache for SendRequestContentAppid. It is declared apart from the others, but
		/// its property uses it in the same way.
		/// </summary>
		static IntPtr SEND_REQUEST_CONTENT_APPID_jfieldId;

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It is passed by ref so
		/// that the lookup only has to happen while it is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Supplies the class argument for the constructor and for every static field lookup and
		/// access below, so all of them need the Java class to be loadable.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/share/sdk/Constant", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base, which
		/// uses the pair to tell an exact Constant apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constant); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. The transfer
		/// argument says whether this wrapper takes over the given handle.
		/// </summary>
		protected Constant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. The public constructor looks it up on
		/// first use and then reuses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/constructor[@name='Constant' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor leaves it as it is and returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so creation goes by GetType()
				// and the "()V" signature rather than this class's cached constructor ID. For a
				// plain Constant this branch is skipped.
				if (GetType () != typeof (Constant)) {
					// Creation is split into two steps. SetHandle takes over the new local
					// reference with TransferLocalRef before FinishCreateInstance runs the Java
					// constructor, so the object is already tied to this instance while its
					// constructor executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from also running the Constant
					// constructor below, which would create a second Java object.
					return;
				}
				// For example, the first new Constant() finds id_ctor at zero and looks up
				// "<init>" with "()V"; later instances skip the lookup and reuse the stored ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Uses the same allocate, attach, then construct order as the subclass branch, but
				// with class_ref and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='ACTION_APP_REGISTER']"
		[Register ("ACTION_APP_REGISTER")]
		public static unsafe string ActionAppRegister {
			// Reads the Java field on every access, so a value stored by the setter or by Java
			// code shows up here. Nothing is cached on the managed side except the field ID.
			get {
				// The first access, whether a get or a set, finds ACTION_APP_REGISTER_jfieldId at
				// zero and resolves it with the JNI descriptor for String. After that the check
				// just falls through.
				if (ACTION_APP_REGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_REGISTER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_APP_REGISTER_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetString, which converts it and releases it. That is why the getter needs no
				// DeleteLocalRef of its own.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed value into a new Java string and stores it in the static field,
			// which changes what every later reader of ACTION_APP_REGISTER sees, whether in
			// managed or Java code.
			set {
				if (ACTION_APP_REGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_REGISTER", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACTION_APP_REGISTER_jfieldId, native_value);
				} finally {
					// Runs even when SetStaticField throws, so the temporary local reference is
					// always released. The static field keeps its own reference to the string, so
					// deleting this one does not clear the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='ACTION_APP_UNREGISTER']"
		[Register ("ACTION_APP_UNREGISTER")]
		public static unsafe string ActionAppUnregister {
			// Same read path as ActionAppRegister, keyed on ACTION_APP_UNREGISTER_jfieldId; the
			// getter and the setter share that one cached ID.
			get {
				if (ACTION_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_UNREGISTER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_APP_UNREGISTER_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					ACTION_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_APP_UNREGISTER", "Ljava/lang/String;");
				// NewString creates a local reference that this setter owns; the try/finally below
				// pairs it with DeleteLocalRef.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACTION_APP_UNREGISTER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_DESCRIPTION']"
		[Register ("EXTRA_AP_OBJECT_DESCRIPTION")]
		public static unsafe string ExtraApObjectDescription {
			// Returns the current value of EXTRA_AP_OBJECT_DESCRIPTION as a managed string,
			// fetched fresh from the Java class on each read.
			get {
				if (EXTRA_AP_OBJECT_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_DESCRIPTION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_DESCRIPTION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The cached ID check repeats in the setter so that a set made before any get still
			// resolves the field first.
			set {
				if (EXTRA_AP_OBJECT_DESCRIPTION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_DESCRIPTION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_DESCRIPTION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_IDENTIFIER']"
		[Register ("EXTRA_AP_OBJECT_IDENTIFIER")]
		public static unsafe string ExtraApObjectIdentifier {
			// If the getter runs first, it fills EXTRA_AP_OBJECT_IDENTIFIER_jfieldId and the
			// setter later finds it non-zero and skips the lookup; the reverse order works the
			// same way.
			get {
				if (EXTRA_AP_OBJECT_IDENTIFIER_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_IDENTIFIER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_IDENTIFIER_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_IDENTIFIER_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_IDENTIFIER", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_IDENTIFIER_jfieldId, native_value);
				} finally {
					// Releases the Java string created for the assignment. Without this, each set
					// would leave one more local reference alive until the calling native frame
					// ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_SDK_VERSION']"
		[Register ("EXTRA_AP_OBJECT_SDK_VERSION")]
		public static unsafe string ExtraApObjectSdkVersion {
			// Note that this field's Java type is String, as the descriptor shows, even though the
			// name mentions a version; the property converts a string and does not parse it.
			get {
				if (EXTRA_AP_OBJECT_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_SDK_VERSION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_SDK_VERSION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes EXTRA_AP_OBJECT_SDK_VERSION on the Java side, which affects Java code reading
			// that field as well as later managed reads.
			set {
				if (EXTRA_AP_OBJECT_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_SDK_VERSION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_SDK_VERSION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_THUMB_DATA']"
		[Register ("EXTRA_AP_OBJECT_THUMB_DATA")]
		public static unsafe string ExtraApObjectThumbData {
			// The lookup descriptor "Ljava/lang/String;" must match the Java field's declared
			// type, or resolving EXTRA_AP_OBJECT_THUMB_DATA fails on first access.
			get {
				if (EXTRA_AP_OBJECT_THUMB_DATA_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_DATA", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_THUMB_DATA_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_THUMB_DATA_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_DATA", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_THUMB_DATA_jfieldId, native_value);
				} finally {
					// The finally block ties the lifetime of the local reference to this setter
					// call alone.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_THUMB_URL']"
		[Register ("EXTRA_AP_OBJECT_THUMB_URL")]
		public static unsafe string ExtraApObjectThumbUrl {
			// Goes through class_ref, so the first property touched in the whole class also
			// triggers the FindClass lookup before the field lookup.
			get {
				if (EXTRA_AP_OBJECT_THUMB_URL_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_THUMB_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Value flow: managed string, then Java string via NewString, then the static field
			// via SetStaticField, then the local reference is dropped.
			set {
				if (EXTRA_AP_OBJECT_THUMB_URL_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_THUMB_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_THUMB_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_THUMB_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_AP_OBJECT_TITLE']"
		[Register ("EXTRA_AP_OBJECT_TITLE")]
		public static unsafe string ExtraApObjectTitle {
			// Example: reading ExtraApObjectTitle twice makes one GetStaticFieldID call and two
			// GetStaticObjectField calls, because only the ID is cached.
			get {
				if (EXTRA_AP_OBJECT_TITLE_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_TITLE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_AP_OBJECT_TITLE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_AP_OBJECT_TITLE_jfieldId == IntPtr.Zero)
					EXTRA_AP_OBJECT_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_AP_OBJECT_TITLE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_AP_OBJECT_TITLE_jfieldId, native_value);
				} finally {
					// Deletes only the setter's local handle; the string now stored in
					// EXTRA_AP_OBJECT_TITLE stays reachable through the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_BASEREQ_ERROR_CODE']"
		[Register ("EXTRA_BASEREQ_ERROR_CODE")]
		public static unsafe string ExtraBasereqErrorCode {
			// The name says code, but the JNI type is String, so callers get text and must convert
			// it themselves if they need a number.
			get {
				if (EXTRA_BASEREQ_ERROR_CODE_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_CODE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_BASEREQ_ERROR_CODE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Shares EXTRA_BASEREQ_ERROR_CODE_jfieldId with the getter above, so whichever
			// accessor runs first pays for the lookup.
			set {
				if (EXTRA_BASEREQ_ERROR_CODE_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_CODE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_BASEREQ_ERROR_CODE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_BASEREQ_ERROR_STRING']"
		[Register ("EXTRA_BASEREQ_ERROR_STRING")]
		public static unsafe string ExtraBasereqErrorString {
			// Fetches EXTRA_BASEREQ_ERROR_STRING through the cached field ID; the local reference
			// is released inside GetString because of TransferLocalRef.
			get {
				if (EXTRA_BASEREQ_ERROR_STRING_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_STRING", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_BASEREQ_ERROR_STRING_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_BASEREQ_ERROR_STRING_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_ERROR_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_ERROR_STRING", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_BASEREQ_ERROR_STRING_jfieldId, native_value);
				} finally {
					// Keeps the local reference table from growing when this setter is called in a
					// loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_BASEREQ_TRANSACTION']"
		[Register ("EXTRA_BASEREQ_TRANSACTION")]
		public static unsafe string ExtraBasereqTransaction {
			// Each call crosses into Java once, to read EXTRA_BASEREQ_TRANSACTION, plus once more
			// on the very first call to resolve its field ID.
			get {
				if (EXTRA_BASEREQ_TRANSACTION_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_TRANSACTION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_BASEREQ_TRANSACTION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java static field's value for the whole process, because the field
			// belongs to the class and not to any one instance.
			set {
				if (EXTRA_BASEREQ_TRANSACTION_jfieldId == IntPtr.Zero)
					EXTRA_BASEREQ_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_BASEREQ_TRANSACTION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_BASEREQ_TRANSACTION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_COMMAND_TYPE']"
		[Register ("EXTRA_COMMAND_TYPE")]
		public static unsafe string ExtraCommandType {
			// Static accessors like this one need no Constant instance; they work from class_ref
			// alone.
			get {
				if (EXTRA_COMMAND_TYPE_jfieldId == IntPtr.Zero)
					EXTRA_COMMAND_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_COMMAND_TYPE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_COMMAND_TYPE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_COMMAND_TYPE_jfieldId == IntPtr.Zero)
					EXTRA_COMMAND_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_COMMAND_TYPE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_COMMAND_TYPE_jfieldId, native_value);
				} finally {
					// Releases the local reference whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_CODE']"
		[Register ("EXTRA_FUND_CODE")]
		public static unsafe string ExtraFundCode {
			// Lazy lookup: EXTRA_FUND_CODE_jfieldId stays zero until this property is first used,
			// so an app that never touches it never resolves it.
			get {
				if (EXTRA_FUND_CODE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_CODE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_CODE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The new value is visible through this getter right away, since the getter reads the
			// Java field instead of a managed copy.
			set {
				if (EXTRA_FUND_CODE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_CODE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_CODE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_EXTRA_DESC1']"
		[Register ("EXTRA_FUND_EXTRA_DESC1")]
		public static unsafe string ExtraFundExtraDesc1 {
			// One of a numbered pair with ExtraFundExtraDesc2; each has its own field ID cache and
			// Java field, so setting one leaves the other unchanged.
			get {
				if (EXTRA_FUND_EXTRA_DESC1_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_DESC1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_DESC1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_EXTRA_DESC1_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_FUND_EXTRA_DESC1_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_DESC1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_DESC1", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_EXTRA_DESC1_jfieldId, native_value);
				} finally {
					// The local reference is freed here and not in the try body, so a failing
					// SetStaticField cannot skip the cleanup.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_EXTRA_DESC2']"
		[Register ("EXTRA_FUND_EXTRA_DESC2")]
		public static unsafe string ExtraFundExtraDesc2 {
			// Reads EXTRA_FUND_EXTRA_DESC2 independently of its DESC1 counterpart, each through
			// its own cached ID.
			get {
				if (EXTRA_FUND_EXTRA_DESC2_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_DESC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_DESC2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_EXTRA_DESC2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Resolves EXTRA_FUND_EXTRA_DESC2_jfieldId here if no getter has run yet, then stores
			// the converted string.
			set {
				if (EXTRA_FUND_EXTRA_DESC2_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_DESC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_DESC2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_EXTRA_DESC2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_EXTRA_VALUE1']"
		[Register ("EXTRA_FUND_EXTRA_VALUE1")]
		public static unsafe string ExtraFundExtraValue1 {
			// Paired with ExtraFundExtraValue2 in the same way as the DESC properties: separate
			// fields, separate caches.
			get {
				if (EXTRA_FUND_EXTRA_VALUE1_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_VALUE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_VALUE1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_EXTRA_VALUE1_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_FUND_EXTRA_VALUE1_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_VALUE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_VALUE1", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_EXTRA_VALUE1_jfieldId, native_value);
				} finally {
					// Deleting the local reference after the store is the last step; the Java
					// field now holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_EXTRA_VALUE2']"
		[Register ("EXTRA_FUND_EXTRA_VALUE2")]
		public static unsafe string ExtraFundExtraValue2 {
			// Same pattern as ExtraFundExtraValue1 but keyed on EXTRA_FUND_EXTRA_VALUE2_jfieldId.
			get {
				if (EXTRA_FUND_EXTRA_VALUE2_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_VALUE2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_VALUE2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_EXTRA_VALUE2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The string is created only after the field ID is known, so a failed lookup leaves
			// nothing to clean up.
			set {
				if (EXTRA_FUND_EXTRA_VALUE2_jfieldId == IntPtr.Zero)
					EXTRA_FUND_EXTRA_VALUE2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_EXTRA_VALUE2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_EXTRA_VALUE2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_IMAGE']"
		[Register ("EXTRA_FUND_IMAGE")]
		public static unsafe string ExtraFundImage {
			// Despite the name, the JNI descriptor is String, so this returns text, not image
			// data.
			get {
				if (EXTRA_FUND_IMAGE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_IMAGE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_IMAGE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_FUND_IMAGE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_IMAGE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_IMAGE_jfieldId, native_value);
				} finally {
					// Releases the temporary Java string even if the store throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_PRICE']"
		[Register ("EXTRA_FUND_PRICE")]
		public static unsafe string ExtraFundPrice {
			// Returns EXTRA_FUND_PRICE as text. Any numeric handling is up to the caller, because
			// nothing here parses it.
			get {
				if (EXTRA_FUND_PRICE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_PRICE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_PRICE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the converted string into EXTRA_FUND_PRICE and then frees the local handle in
			// the finally block.
			set {
				if (EXTRA_FUND_PRICE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_PRICE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_PRICE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_TAG']"
		[Register ("EXTRA_FUND_TAG")]
		public static unsafe string ExtraFundTag {
			// After the first call, reading EXTRA_FUND_TAG is one static field fetch plus one
			// string conversion.
			get {
				if (EXTRA_FUND_TAG_jfieldId == IntPtr.Zero)
					EXTRA_FUND_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_TAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_FUND_TAG_jfieldId == IntPtr.Zero)
					EXTRA_FUND_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_TAG", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_TAG_jfieldId, native_value);
				} finally {
					// The cleanup is unconditional, matching NewString's one local reference with
					// one DeleteLocalRef.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_TIME']"
		[Register ("EXTRA_FUND_TIME")]
		public static unsafe string ExtraFundTime {
			// The Java field is typed String, so this property hands back whatever text it holds;
			// no time parsing happens here.
			get {
				if (EXTRA_FUND_TIME_jfieldId == IntPtr.Zero)
					EXTRA_FUND_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_TIME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_TIME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into EXTRA_FUND_TIME; a later read through ExtraFundTime returns this new
			// value.
			set {
				if (EXTRA_FUND_TIME_jfieldId == IntPtr.Zero)
					EXTRA_FUND_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_TIME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_TIME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_FUND_TITLE']"
		[Register ("EXTRA_FUND_TITLE")]
		public static unsafe string ExtraFundTitle {
			// Cached ID lookup, then a fresh read of EXTRA_FUND_TITLE, on every call.
			get {
				if (EXTRA_FUND_TITLE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_TITLE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_FUND_TITLE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_FUND_TITLE_jfieldId == IntPtr.Zero)
					EXTRA_FUND_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_FUND_TITLE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_FUND_TITLE_jfieldId, native_value);
				} finally {
					// Balances the NewString call above so that the setter leaves no local
					// reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_IMAGE_OBJECT_IMAGE_DATA']"
		[Register ("EXTRA_IMAGE_OBJECT_IMAGE_DATA")]
		public static unsafe string ExtraImageObjectImageData {
			// One of three image-related properties; each reads its own Java static string field
			// through its own cached ID.
			get {
				if (EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_DATA", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_DATA", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_DATA_jfieldId, native_value);
				} finally {
					// Runs after the store attempt, whatever its outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_IMAGE_OBJECT_IMAGE_PATH']"
		[Register ("EXTRA_IMAGE_OBJECT_IMAGE_PATH")]
		public static unsafe string ExtraImageObjectImagePath {
			// Reads EXTRA_IMAGE_OBJECT_IMAGE_PATH through class_ref and its cached field ID.
			get {
				if (EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_PATH", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// If this setter is the first member of the class used, it triggers both the class
			// lookup and the field ID lookup before storing.
			set {
				if (EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_PATH", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_PATH_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_IMAGE_OBJECT_IMAGE_URL']"
		[Register ("EXTRA_IMAGE_OBJECT_IMAGE_URL")]
		public static unsafe string ExtraImageObjectImageUrl {
			// Example: a get, then a set, then a get resolves
			// EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId once and reads the Java field twice.
			get {
				if (EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId == IntPtr.Zero)
					EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_IMAGE_OBJECT_IMAGE_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_IMAGE_OBJECT_IMAGE_URL_jfieldId, native_value);
				} finally {
					// Frees the setter's local reference; the stored string stays referenced by
					// the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_APP_PACKAGE_NAME']"
		[Register ("EXTRA_MESSAGE_APP_PACKAGE_NAME")]
		public static unsafe string ExtraMessageAppPackageName {
			// Reads EXTRA_MESSAGE_APP_PACKAGE_NAME as a managed string, without caching it.
			get {
				if (EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_APP_PACKAGE_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Changing this field affects any Java code in the process that reads it, not only
			// this wrapper.
			set {
				if (EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_APP_PACKAGE_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_APP_PACKAGE_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_CHECK_SUM']"
		[Register ("EXTRA_MESSAGE_CHECK_SUM")]
		public static unsafe string ExtraMessageCheckSum {
			// The Java type is String, so the returned value is text exactly as stored, with no
			// numeric conversion.
			get {
				if (EXTRA_MESSAGE_CHECK_SUM_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CHECK_SUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CHECK_SUM", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_CHECK_SUM_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MESSAGE_CHECK_SUM_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CHECK_SUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CHECK_SUM", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_CHECK_SUM_jfieldId, native_value);
				} finally {
					// Unconditional release of the temporary Java string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_CONTENT']"
		[Register ("EXTRA_MESSAGE_CONTENT")]
		public static unsafe string ExtraMessageContent {
			// The field ID is cached in EXTRA_MESSAGE_CONTENT_jfieldId; the value itself is read
			// fresh on each call.
			get {
				if (EXTRA_MESSAGE_CONTENT_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CONTENT", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_CONTENT_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter converts first and stores second, so the field changes only if
			// SetStaticField succeeds.
			set {
				if (EXTRA_MESSAGE_CONTENT_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_CONTENT", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_CONTENT_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_MESSAGE_SDK_VERSION']"
		[Register ("EXTRA_MESSAGE_SDK_VERSION")]
		public static unsafe string ExtraMessageSdkVersion {
			// A Java static String field is read here, separate from the integer SdkVersion
			// constant above, which needs no JNI.
			get {
				if (EXTRA_MESSAGE_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_SDK_VERSION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_MESSAGE_SDK_VERSION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_MESSAGE_SDK_VERSION_jfieldId == IntPtr.Zero)
					EXTRA_MESSAGE_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_MESSAGE_SDK_VERSION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_MESSAGE_SDK_VERSION_jfieldId, native_value);
				} finally {
					// Keeps repeated sets from piling up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_SEND_MESSAGE_SCENE']"
		[Register ("EXTRA_SEND_MESSAGE_SCENE")]
		public static unsafe string ExtraSendMessageScene {
			// Reads EXTRA_SEND_MESSAGE_SCENE through the shared class_ref and this property's own
			// ID cache.
			get {
				if (EXTRA_SEND_MESSAGE_SCENE_jfieldId == IntPtr.Zero)
					EXTRA_SEND_MESSAGE_SCENE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SEND_MESSAGE_SCENE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_SEND_MESSAGE_SCENE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Setter and getter resolve the same field name, so they always target the same Java
			// field.
			set {
				if (EXTRA_SEND_MESSAGE_SCENE_jfieldId == IntPtr.Zero)
					EXTRA_SEND_MESSAGE_SCENE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_SEND_MESSAGE_SCENE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_SEND_MESSAGE_SCENE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_CODE']"
		[Register ("EXTRA_STOCK_OBJECT_CODE")]
		public static unsafe string ExtraStockObjectCode {
			// First of a group of stock properties; each maps one Java static string field and
			// none depends on another.
			get {
				if (EXTRA_STOCK_OBJECT_CODE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_CODE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_CODE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_CODE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_CODE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_CODE_jfieldId, native_value);
				} finally {
					// The finally block releases the local reference whether or not the field was
					// updated.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_NAME']"
		[Register ("EXTRA_STOCK_OBJECT_NAME")]
		public static unsafe string ExtraStockObjectName {
			// One static read plus a conversion after the first call; the first call also resolves
			// the field ID.
			get {
				if (EXTRA_STOCK_OBJECT_NAME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the converted string into EXTRA_STOCK_OBJECT_NAME on the Java class.
			set {
				if (EXTRA_STOCK_OBJECT_NAME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_PRICE']"
		[Register ("EXTRA_STOCK_OBJECT_PRICE")]
		public static unsafe string ExtraStockObjectPrice {
			// Returned as text because the field's descriptor is String; callers convert it if
			// they need a number.
			get {
				if (EXTRA_STOCK_OBJECT_PRICE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_PRICE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_PRICE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_PRICE_jfieldId, native_value);
				} finally {
					// Drops the local reference once SetStaticField has returned or thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_PRICE_CHANGE']"
		[Register ("EXTRA_STOCK_OBJECT_PRICE_CHANGE")]
		public static unsafe string ExtraStockObjectPriceChange {
			// Separate from ExtraStockObjectPriceChangeRatio: the two names share a prefix but
			// resolve different Java fields and caches.
			get {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Resolves EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId if it is still zero before
			// writing.
			set {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO']"
		[Register ("EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO")]
		public static unsafe string ExtraStockObjectPriceChangeRatio {
			// Reads EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO, the longest field name here, using the
			// same lazy ID pattern.
			get {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_PRICE_CHANGE_RATIO_jfieldId, native_value);
				} finally {
					// Unconditional cleanup of the temporary Java string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_STATUS']"
		[Register ("EXTRA_STOCK_OBJECT_STATUS")]
		public static unsafe string ExtraStockObjectStatus {
			// Returns the current text of EXTRA_STOCK_OBJECT_STATUS; nothing is interpreted on the
			// managed side.
			get {
				if (EXTRA_STOCK_OBJECT_STATUS_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_STATUS", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_STATUS_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through the cached ID, resolving it first if this is the first use.
			set {
				if (EXTRA_STOCK_OBJECT_STATUS_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_STATUS", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_STATUS_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_TIME']"
		[Register ("EXTRA_STOCK_OBJECT_TIME")]
		public static unsafe string ExtraStockObjectTime {
			// The value comes back as a string, as the descriptor states; no date or time
			// conversion happens here.
			get {
				if (EXTRA_STOCK_OBJECT_TIME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_TIME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_TIME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_STOCK_OBJECT_TIME_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_TIME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_TIME_jfieldId, native_value);
				} finally {
					// Balances NewString so the setter leaves no local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_STOCK_OBJECT_URL']"
		[Register ("EXTRA_STOCK_OBJECT_URL")]
		public static unsafe string ExtraStockObjectUrl {
			// Reads EXTRA_STOCK_OBJECT_URL fresh on every access.
			get {
				if (EXTRA_STOCK_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_STOCK_OBJECT_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// After a set, ExtraStockObjectUrl returns the new value, since both accessors use the
			// same Java field.
			set {
				if (EXTRA_STOCK_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_STOCK_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_STOCK_OBJECT_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_STOCK_OBJECT_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_TAOBAO_TAG1']"
		[Register ("EXTRA_TAOBAO_TAG1")]
		public static unsafe string ExtraTaobaoTag1 {
			// One of a numbered pair with ExtraTaobaoTag2; each has its own cache and Java field.
			get {
				if (EXTRA_TAOBAO_TAG1_jfieldId == IntPtr.Zero)
					EXTRA_TAOBAO_TAG1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TAOBAO_TAG1", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_TAOBAO_TAG1_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_TAOBAO_TAG1_jfieldId == IntPtr.Zero)
					EXTRA_TAOBAO_TAG1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TAOBAO_TAG1", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_TAOBAO_TAG1_jfieldId, native_value);
				} finally {
					// Frees the setter's local reference, leaving the field's stored string in
					// place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_TAOBAO_TAG2']"
		[Register ("EXTRA_TAOBAO_TAG2")]
		public static unsafe string ExtraTaobaoTag2 {
			// Same pattern as ExtraTaobaoTag1, keyed on EXTRA_TAOBAO_TAG2_jfieldId.
			get {
				if (EXTRA_TAOBAO_TAG2_jfieldId == IntPtr.Zero)
					EXTRA_TAOBAO_TAG2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TAOBAO_TAG2", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_TAOBAO_TAG2_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into EXTRA_TAOBAO_TAG2 only; the TAG1 field is unaffected.
			set {
				if (EXTRA_TAOBAO_TAG2_jfieldId == IntPtr.Zero)
					EXTRA_TAOBAO_TAG2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TAOBAO_TAG2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_TAOBAO_TAG2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_TEXT_OBJECT_TEXT']"
		[Register ("EXTRA_TEXT_OBJECT_TEXT")]
		public static unsafe string ExtraTextObjectText {
			// Reads EXTRA_TEXT_OBJECT_TEXT through the cached field ID and converts it to a
			// managed string.
			get {
				if (EXTRA_TEXT_OBJECT_TEXT_jfieldId == IntPtr.Zero)
					EXTRA_TEXT_OBJECT_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TEXT_OBJECT_TEXT", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_TEXT_OBJECT_TEXT_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_TEXT_OBJECT_TEXT_jfieldId == IntPtr.Zero)
					EXTRA_TEXT_OBJECT_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_TEXT_OBJECT_TEXT", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_TEXT_OBJECT_TEXT_jfieldId, native_value);
				} finally {
					// The finally block guarantees the local reference is deleted even on failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_UI']"
		[Register ("EXTRA_UI")]
		public static unsafe string ExtraUi {
			// The shortest field name in the class follows the same lazy lookup and read steps as
			// all the others.
			get {
				if (EXTRA_UI_jfieldId == IntPtr.Zero)
					EXTRA_UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_UI", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_UI_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Resolves EXTRA_UI_jfieldId on demand and then stores the converted value.
			set {
				if (EXTRA_UI_jfieldId == IntPtr.Zero)
					EXTRA_UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_UI", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_UI_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='EXTRA_WEB_PAGE_OBJECT_URL']"
		[Register ("EXTRA_WEB_PAGE_OBJECT_URL")]
		public static unsafe string ExtraWebPageObjectUrl {
			// Reads EXTRA_WEB_PAGE_OBJECT_URL as text from the Java class.
			get {
				if (EXTRA_WEB_PAGE_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_WEB_PAGE_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_WEB_PAGE_OBJECT_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTRA_WEB_PAGE_OBJECT_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTRA_WEB_PAGE_OBJECT_URL_jfieldId == IntPtr.Zero)
					EXTRA_WEB_PAGE_OBJECT_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTRA_WEB_PAGE_OBJECT_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTRA_WEB_PAGE_OBJECT_URL_jfieldId, native_value);
				} finally {
					// Releases the temporary reference after the store attempt.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='PERMISSION_ACTION_HANDLE_APP_REGISTER']"
		[Register ("PERMISSION_ACTION_HANDLE_APP_REGISTER")]
		public static unsafe string PermissionActionHandleAppRegister {
			// Paired with PermissionActionHandleAppUnregister; the two read different Java fields
			// through separate caches.
			get {
				if (PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_REGISTER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The new value replaces PERMISSION_ACTION_HANDLE_APP_REGISTER for all readers in the
			// process.
			set {
				if (PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_REGISTER", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PERMISSION_ACTION_HANDLE_APP_REGISTER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='PERMISSION_ACTION_HANDLE_APP_UNREGISTER']"
		[Register ("PERMISSION_ACTION_HANDLE_APP_UNREGISTER")]
		public static unsafe string PermissionActionHandleAppUnregister {
			// Same read path as the register variant, keyed on
			// PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId.
			get {
				if (PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_UNREGISTER", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId == IntPtr.Zero)
					PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_ACTION_HANDLE_APP_UNREGISTER", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PERMISSION_ACTION_HANDLE_APP_UNREGISTER_jfieldId, native_value);
				} finally {
					// Deletes the setter's local reference whether or not SetStaticField
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk']/class[@name='Constant']/field[@name='SEND_REQUEST_CONTENT_APPID']"
		[Register ("SEND_REQUEST_CONTENT_APPID")]
		public static unsafe string SendRequestContentAppid {
			// Uses the separately declared SEND_REQUEST_CONTENT_APPID_jfieldId, filled on first
			// access like the other caches.
			get {
				if (SEND_REQUEST_CONTENT_APPID_jfieldId == IntPtr.Zero)
					SEND_REQUEST_CONTENT_APPID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_REQUEST_CONTENT_APPID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEND_REQUEST_CONTENT_APPID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the value, stores it in SEND_REQUEST_CONTENT_APPID, and frees the temporary
			// string in the finally block below.
			set {
				if (SEND_REQUEST_CONTENT_APPID_jfieldId == IntPtr.Zero)
					SEND_REQUEST_CONTENT_APPID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_REQUEST_CONTENT_APPID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SEND_REQUEST_CONTENT_APPID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
