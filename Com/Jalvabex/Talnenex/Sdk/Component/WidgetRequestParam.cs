/*
 * Exposes the Java WidgetRequestParam class to C#. It provides string constants for request keys,
 * read-write properties for several strings, an auth listener and a widget callback, and two
 * read-only key properties; every property forwards to the matching Java getter or setter over
 * JNI. Each accessor caches its Java method ID in a static field on first use. When the runtime
 * type is a C# subclass, the accessor calls the Java method non-virtually on ThresholdClass. The
 * Get…Handler and n_… statics work in the other direction: they give the runtime a cached
 * delegate, so that Java calls on a managed subclass reach the C# property or method once the JNI
 * arguments have been converted. Entry points of the same kind route ExecRequest,
 * OnCreateRequestParamBundle and OnSetupRequestParam from Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.Component {
	public partial class WidgetRequestParam {

		/// <summary>
		/// Mirrors the Java constant EXTRA_KEY_WIDGET_CALLBACK. C# const values are copied into
		/// calling assemblies at build time, so changing any of these constants requires rebuilding
		/// the callers.
		/// </summary>
		[Register ("EXTRA_KEY_WIDGET_CALLBACK")]
		public const string ExtraKeyWidgetCallback = "key_widget_callback";

		/// <summary>
		/// The REQ_PARAM_* constants hold request parameter key names as plain strings, each
		/// matching the Java constant named in its Register attribute.
		/// </summary>
		[Register ("REQ_PARAM_ATTENTION_FUID")]
		public const string ReqParamAttentionFuid = "fuid";

		[Register ("REQ_PARAM_COMMENT_CATEGORY")]
		public const string ReqParamCommentCategory = "category";

		[Register ("REQ_PARAM_COMMENT_CONTENT")]
		public const string ReqParamCommentContent = "content";

		/// <summary>
		/// The topic key is the single letter "q", not a word matching the property name
		/// CommentTopic.
		/// </summary>
		[Register ("REQ_PARAM_COMMENT_TOPIC")]
		public const string ReqParamCommentTopic = "q";

		/// <summary>
		/// Cache slot for the Java class handle; FindClass fills it through the ref argument on the
		/// first access to class_ref and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class passes through here, so the class is resolved
		/// lazily on first use rather than when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/WidgetRequestParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// Always the bound Java class, never a subclass. The else branches use it so that a
		/// non-virtual call runs the Java implementation of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor. They are equal only when the object is a
		/// plain WidgetRequestParam and not a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WidgetRequestParam); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base class whether this
		/// wrapper takes over the passed reference or makes its own.
		/// </summary>
		protected WidgetRequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AppKey getter. It creates the wrapper delegate
		/// once and then returns the cached instance.
		/// </summary>
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
			return cb_getAppKey;
		}

		/// <summary>
		/// Java-to-C# path for getAppKey. It finds the managed peer without taking ownership of its
		/// handle, reads the possibly overridden AppKey, and returns a new Java string reference to
		/// the caller.
		/// </summary>
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppKey);
		}
#pragma warning restore 0169

		static Delegate cb_getAppKey;
		static IntPtr id_getAppKey;
		/// <summary>
		/// The method ID is fetched once into a static field and reused by every later call, since
		/// a method ID stays valid for as long as its class is loaded.
		/// </summary>
		public virtual unsafe string AppKey {
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				try {

					// A plain instance takes the fast virtual call with the cached ID. A C#
					// subclass instead makes a non-virtual call on ThresholdClass, so that a
					// subclass override calling the base getter does not dispatch back into
					// itself. That branch looks up the method ID on every call. TransferLocalRef
					// lets GetString free the returned local reference after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter caches its own method ID, separate from the getter's.
			[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
			set {
				if (id_setAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppKey", "(Ljava/lang/String;)V");
				// The C# string is copied into a new Java string local reference, which the
				// finally block frees after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					// Same virtual or non-virtual choice as the getter, decided per call by
					// comparing GetType() with ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAppKey_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppKey", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Deleting in finally frees the reference even when the Java setter throws, so
					// repeated calls that throw do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAppKey, created on first request and then reused, so the runtime
		/// registers the same instance each time.
		/// </summary>
		static Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppKey_Ljava_lang_String_ == null)
				cb_setAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppKey_Ljava_lang_String_);
			return cb_setAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, then assigns it through the
		/// C# property, so a subclass override of the setter runs.
		/// </summary>
		static void n_SetAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppKey = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setAppKey_Ljava_lang_String_;
		static IntPtr id_setAppKey_Ljava_lang_String_;
		static IntPtr id_getAttentionFuid;
		/// <summary>
		/// String property following the same pattern as AppKey: a lazily cached getter ID and
		/// setter ID, a virtual or non-virtual call chosen per call, and a temporary Java string
		/// freed in finally.
		/// </summary>
		public virtual unsafe string AttentionFuid {
			[Register ("getAttentionFuid", "()Ljava/lang/String;", "GetGetAttentionFuidHandler")]
			get {
				if (id_getAttentionFuid == IntPtr.Zero)
					id_getAttentionFuid = JNIEnv.GetMethodID (class_ref, "getAttentionFuid", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttentionFuid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttentionFuid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAttentionFuid", "(Ljava/lang/String;)V", "GetSetAttentionFuid_Ljava_lang_String_Handler")]
			set {
				if (id_setAttentionFuid_Ljava_lang_String_ == IntPtr.Zero)
					id_setAttentionFuid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttentionFuid", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAttentionFuid_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttentionFuid", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAttentionFuidHandler ()
		{
			if (cb_getAttentionFuid == null)
				cb_getAttentionFuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttentionFuid);
			return cb_getAttentionFuid;
		}

		/// <summary>
		/// Returns a new local string reference that the Java caller receives as the
		/// getAttentionFuid result.
		/// </summary>
		static IntPtr n_GetAttentionFuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttentionFuid);
		}
#pragma warning restore 0169

		static Delegate cb_getAttentionFuid;
#pragma warning disable 0169
		static Delegate GetSetAttentionFuid_Ljava_lang_String_Handler ()
		{
			if (cb_setAttentionFuid_Ljava_lang_String_ == null)
				cb_setAttentionFuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttentionFuid_Ljava_lang_String_);
			return cb_setAttentionFuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns through the property so a subclass setter override sees the value that Java
		/// passed.
		/// </summary>
		static void n_SetAttentionFuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttentionFuid = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setAttentionFuid_Ljava_lang_String_;
		static IntPtr id_setAttentionFuid_Ljava_lang_String_;
		static IntPtr id_getAuthListener;
		/// <summary>
		/// Object-valued property. The getter wraps the returned reference with GetObject, which
		/// reuses an existing managed peer when there is one. The setter passes value straight into
		/// a JValue, so it creates no temporary reference and its finally block is empty, unlike
		/// the string setters. The event accessors in the other part of this class also assign this
		/// property.
		/// </summary>
		public virtual unsafe global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener AuthListener {
			[Register ("getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;", "GetGetAuthListenerHandler")]
			get {
				if (id_getAuthListener == IntPtr.Zero)
					id_getAuthListener = JNIEnv.GetMethodID (class_ref, "getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;");
				try {

					// TransferLocalRef hands the local reference returned by getAuthListener to
					// GetObject, which becomes responsible for it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (JNIEnv.CallObjectMethod  (Handle, id_getAuthListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAuthListener", "(Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)V", "GetSetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_Handler")]
			set {
				if (id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == IntPtr.Zero)
					id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNIEnv.GetMethodID (class_ref, "setAuthListener", "(Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthListener", "(Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)V"), new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAuthListenerHandler ()
		{
			if (cb_getAuthListener == null)
				cb_getAuthListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthListener);
			return cb_getAuthListener;
		}

		/// <summary>
		/// Returns a new local reference to the listener's Java object for the Java caller.
		/// </summary>
		static IntPtr n_GetAuthListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthListener);
		}
#pragma warning restore 0169

		static Delegate cb_getAuthListener;
#pragma warning disable 0169
		static Delegate GetSetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_Handler ()
		{
			if (cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == null)
				cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_);
			return cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		}

		/// <summary>
		/// The listener argument is wrapped without taking ownership, because the reference belongs
		/// to the calling JNI frame.
		/// </summary>
		static void n_SetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuthListener = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		static IntPtr id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		static IntPtr id_getAuthListenerKey;
		/// <summary>
		/// Read-only string property: Java has a getter but no setter, so there is no set handler
		/// or setter method ID for it.
		/// </summary>
		public virtual unsafe string AuthListenerKey {
			[Register ("getAuthListenerKey", "()Ljava/lang/String;", "GetGetAuthListenerKeyHandler")]
			get {
				if (id_getAuthListenerKey == IntPtr.Zero)
					id_getAuthListenerKey = JNIEnv.GetMethodID (class_ref, "getAuthListenerKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthListenerKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthListenerKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAuthListenerKeyHandler ()
		{
			if (cb_getAuthListenerKey == null)
				cb_getAuthListenerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthListenerKey);
			return cb_getAuthListenerKey;
		}

		/// <summary>
		/// Hands Java a new string reference built from the managed property value.
		/// </summary>
		static IntPtr n_GetAuthListenerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthListenerKey);
		}
#pragma warning restore 0169

		static Delegate cb_getAuthListenerKey;
		static IntPtr id_getCommentCategory;
		/// <summary>
		/// Same read-write string pattern as AppKey, backed by getCommentCategory and
		/// setCommentCategory.
		/// </summary>
		public virtual unsafe string CommentCategory {
			[Register ("getCommentCategory", "()Ljava/lang/String;", "GetGetCommentCategoryHandler")]
			get {
				if (id_getCommentCategory == IntPtr.Zero)
					id_getCommentCategory = JNIEnv.GetMethodID (class_ref, "getCommentCategory", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommentCategory), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentCategory", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCommentCategory", "(Ljava/lang/String;)V", "GetSetCommentCategory_Ljava_lang_String_Handler")]
			set {
				if (id_setCommentCategory_Ljava_lang_String_ == IntPtr.Zero)
					id_setCommentCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCommentCategory", "(Ljava/lang/String;)V");
				// This local reference is freed in the finally block below, whichever call branch
				// runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommentCategory_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentCategory", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCommentCategoryHandler ()
		{
			if (cb_getCommentCategory == null)
				cb_getCommentCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentCategory);
			return cb_getCommentCategory;
		}

		static IntPtr n_GetCommentCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommentCategory);
		}
#pragma warning restore 0169

		static Delegate cb_getCommentCategory;
#pragma warning disable 0169
		static Delegate GetSetCommentCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setCommentCategory_Ljava_lang_String_ == null)
				cb_setCommentCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentCategory_Ljava_lang_String_);
			return cb_setCommentCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a managed subclass handle Java calls to setCommentCategory after the argument is
		/// converted to a C# string.
		/// </summary>
		static void n_SetCommentCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommentCategory = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setCommentCategory_Ljava_lang_String_;
		static IntPtr id_setCommentCategory_Ljava_lang_String_;
		static IntPtr id_getCommentContent;
		/// <summary>
		/// Same read-write string pattern, backed by getCommentContent and setCommentContent.
		/// </summary>
		public virtual unsafe string CommentContent {
			[Register ("getCommentContent", "()Ljava/lang/String;", "GetGetCommentContentHandler")]
			get {
				if (id_getCommentContent == IntPtr.Zero)
					id_getCommentContent = JNIEnv.GetMethodID (class_ref, "getCommentContent", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommentContent), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCommentContent", "(Ljava/lang/String;)V", "GetSetCommentContent_Ljava_lang_String_Handler")]
			set {
				if (id_setCommentContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setCommentContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCommentContent", "(Ljava/lang/String;)V");
				// Freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommentContent_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentContent", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCommentContentHandler ()
		{
			if (cb_getCommentContent == null)
				cb_getCommentContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentContent);
			return cb_getCommentContent;
		}

		static IntPtr n_GetCommentContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommentContent);
		}
#pragma warning restore 0169

		static Delegate cb_getCommentContent;
#pragma warning disable 0169
		static Delegate GetSetCommentContent_Ljava_lang_String_Handler ()
		{
			if (cb_setCommentContent_Ljava_lang_String_ == null)
				cb_setCommentContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentContent_Ljava_lang_String_);
			return cb_setCommentContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and routes it through the C# setter.
		/// </summary>
		static void n_SetCommentContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommentContent = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setCommentContent_Ljava_lang_String_;
		static IntPtr id_setCommentContent_Ljava_lang_String_;
		static IntPtr id_getCommentTopic;
		/// <summary>
		/// Same read-write string pattern, backed by getCommentTopic and setCommentTopic.
		/// </summary>
		public virtual unsafe string CommentTopic {
			[Register ("getCommentTopic", "()Ljava/lang/String;", "GetGetCommentTopicHandler")]
			get {
				if (id_getCommentTopic == IntPtr.Zero)
					id_getCommentTopic = JNIEnv.GetMethodID (class_ref, "getCommentTopic", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommentTopic), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommentTopic", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCommentTopic", "(Ljava/lang/String;)V", "GetSetCommentTopic_Ljava_lang_String_Handler")]
			set {
				if (id_setCommentTopic_Ljava_lang_String_ == IntPtr.Zero)
					id_setCommentTopic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCommentTopic", "(Ljava/lang/String;)V");
				// Freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommentTopic_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommentTopic", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCommentTopicHandler ()
		{
			if (cb_getCommentTopic == null)
				cb_getCommentTopic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentTopic);
			return cb_getCommentTopic;
		}

		static IntPtr n_GetCommentTopic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommentTopic);
		}
#pragma warning restore 0169

		static Delegate cb_getCommentTopic;
#pragma warning disable 0169
		static Delegate GetSetCommentTopic_Ljava_lang_String_Handler ()
		{
			if (cb_setCommentTopic_Ljava_lang_String_ == null)
				cb_setCommentTopic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentTopic_Ljava_lang_String_);
			return cb_setCommentTopic_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and assigns it through the C# property.
		/// </summary>
		static void n_SetCommentTopic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommentTopic = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setCommentTopic_Ljava_lang_String_;
		static IntPtr id_setCommentTopic_Ljava_lang_String_;
		static IntPtr id_getToken;
		/// <summary>
		/// Same read-write string pattern, backed by getToken and setToken.
		/// </summary>
		public virtual unsafe string Token {
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				if (id_setToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToken", "(Ljava/lang/String;)V");
				// Freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setToken_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToken", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		/// <summary>
		/// Returns a new Java string made from the managed Token value.
		/// </summary>
		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and assigns it through the C# property.
		/// </summary>
		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Token = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setToken_Ljava_lang_String_;
		static IntPtr id_setToken_Ljava_lang_String_;
		static IntPtr id_getWidgetRequestCallback;
		/// <summary>
		/// Object-valued like AuthListener. The getter wraps the returned reference through
		/// GetObject, which falls back to IWidgetRequestCallbackInvoker when the Java object has no
		/// managed peer. The setter passes value directly as a JValue and creates no temporary
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback WidgetRequestCallback {
			[Register ("getWidgetRequestCallback", "()Lcom/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback;", "GetGetWidgetRequestCallbackHandler")]
			get {
				if (id_getWidgetRequestCallback == IntPtr.Zero)
					id_getWidgetRequestCallback = JNIEnv.GetMethodID (class_ref, "getWidgetRequestCallback", "()Lcom/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback;");
				try {

					// TransferLocalRef makes the wrapper responsible for the local reference
					// returned by the getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback> (JNIEnv.CallObjectMethod  (Handle, id_getWidgetRequestCallback), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidgetRequestCallback", "()Lcom/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWidgetRequestCallback", "(Lcom/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback;)V", "GetSetWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_Handler")]
			set {
				if (id_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_ == IntPtr.Zero)
					id_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_ = JNIEnv.GetMethodID (class_ref, "setWidgetRequestCallback", "(Lcom/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback;)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidgetRequestCallback", "(Lcom/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback;)V"), new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWidgetRequestCallbackHandler ()
		{
			if (cb_getWidgetRequestCallback == null)
				cb_getWidgetRequestCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidgetRequestCallback);
			return cb_getWidgetRequestCallback;
		}

		/// <summary>
		/// Returns a new local reference to the callback's Java object, converted from the managed
		/// value.
		/// </summary>
		static IntPtr n_GetWidgetRequestCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WidgetRequestCallback);
		}
#pragma warning restore 0169

		static Delegate cb_getWidgetRequestCallback;
#pragma warning disable 0169
		static Delegate GetSetWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_Handler ()
		{
			if (cb_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_ == null)
				cb_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_);
			return cb_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_;
		}

		/// <summary>
		/// The callback argument is wrapped without taking ownership and then assigned through the
		/// C# property.
		/// </summary>
		static void n_SetWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WidgetRequestCallback = p0;
		}
#pragma warning restore 0169

		static Delegate cb_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_;
		static IntPtr id_setWidgetRequestCallback_Lcom_jalvabex_talnenex_sdk_component_WidgetRequestParam_WidgetRequestCallback_;
		static IntPtr id_getWidgetRequestCallbackKey;
		/// <summary>
		/// Read-only string property with only a Java getter, like AuthListenerKey.
		/// </summary>
		public virtual unsafe string WidgetRequestCallbackKey {
			[Register ("getWidgetRequestCallbackKey", "()Ljava/lang/String;", "GetGetWidgetRequestCallbackKeyHandler")]
			get {
				if (id_getWidgetRequestCallbackKey == IntPtr.Zero)
					id_getWidgetRequestCallbackKey = JNIEnv.GetMethodID (class_ref, "getWidgetRequestCallbackKey", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWidgetRequestCallbackKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidgetRequestCallbackKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWidgetRequestCallbackKeyHandler ()
		{
			if (cb_getWidgetRequestCallbackKey == null)
				cb_getWidgetRequestCallbackKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidgetRequestCallbackKey);
			return cb_getWidgetRequestCallbackKey;
		}

		/// <summary>
		/// Hands Java a new string reference made from the managed property value.
		/// </summary>
		static IntPtr n_GetWidgetRequestCallbackKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WidgetRequestCallbackKey);
		}
#pragma warning restore 0169

		static Delegate cb_getWidgetRequestCallbackKey;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists three handles and an int, because the Java method takes an
		/// Activity and an int. The int crosses JNI as a value and needs no conversion.
		/// </summary>
		static Delegate GetExecRequest_Landroid_app_Activity_IHandler ()
		{
			if (cb_execRequest_Landroid_app_Activity_I == null)
				cb_execRequest_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ExecRequest_Landroid_app_Activity_I);
			return cb_execRequest_Landroid_app_Activity_I;
		}

		/// <summary>
		/// Only the Activity handle is converted to a managed object; p1 is passed to ExecRequest
		/// unchanged.
		/// </summary>
		static void n_ExecRequest_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecRequest (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_execRequest_Landroid_app_Activity_I;
		static IntPtr id_execRequest_Landroid_app_Activity_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-argument Bundle method onCreateRequestParamBundle, created on first
		/// request and then cached.
		/// </summary>
		static Delegate GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateRequestParamBundle_Landroid_os_Bundle_ == null)
				cb_onCreateRequestParamBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateRequestParamBundle_Landroid_os_Bundle_);
			return cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle argument is wrapped with DoNotTransfer, since the Java caller still owns that
		/// reference.
		/// </summary>
		static void n_OnCreateRequestParamBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateRequestParamBundle (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
		static IntPtr id_onCreateRequestParamBundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onSetupRequestParam, which has the same Bundle signature as
		/// onCreateRequestParamBundle.
		/// </summary>
		static Delegate GetOnSetupRequestParam_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSetupRequestParam_Landroid_os_Bundle_ == null)
				cb_onSetupRequestParam_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetupRequestParam_Landroid_os_Bundle_);
			return cb_onSetupRequestParam_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the Bundle argument without taking ownership, then calls the managed
		/// OnSetupRequestParam so a subclass override can run.
		/// </summary>
		static void n_OnSetupRequestParam_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetupRequestParam (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSetupRequestParam_Landroid_os_Bundle_;
		static IntPtr id_onSetupRequestParam_Landroid_os_Bundle_;
	}
}
