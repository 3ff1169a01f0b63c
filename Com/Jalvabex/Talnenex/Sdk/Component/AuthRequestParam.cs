/*
 * Wraps a Java request-parameter class so managed code can create it, read and write its auth info
 * and auth listener, read its listener key, and run or prepare a request. Each managed member
 * looks up its JNI method ID once into a static field. It then calls the Java method directly when
 * the instance is exactly this type, or non-virtually through ThresholdClass when it is a managed
 * subclass. The Get...Handler methods named in the Register attributes build cached delegates
 * around the n_ methods, which Java calls to reach managed overrides. The three events share one
 * listener implementor, held weakly and installed as AuthListener.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.Component {
	[Register ("com/jalvabex/talnenex/sdk/component/AuthRequestParam", DoNotGenerateAcw=true)]
	public class AuthRequestParam : BrowserRequestParamBase {

		/// <summary>
		/// Cached JNI class reference for the Java class, filled on the first read of class_ref;
		/// `new` hides the base class's field so this type keeps its own handle instead of the
		/// base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the looked-up class, so later
				// reads reuse it rather than searching again.
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/AuthRequestParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every call below compares GetType() with ThresholdType to choose direct or non-virtual
		/// dispatch, and ThresholdClass is the class used in the non-virtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthRequestParam); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected AuthRequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// The base is given a zero handle, so no Java object exists yet and this constructor must
		/// create one.
		/// </summary>
		public AuthRequestParam (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this managed object, so
			// creating a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			// The constructor ID is shared by all instances and looked up only once; it is used
			// only on the exact-type path below.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// For a managed subclass the Java object is created from the runtime type with the
			// signature string, so the Java class matching that subclass is instantiated instead
			// of the plain base Java class.
			if (GetType () != typeof (AuthRequestParam)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
					// Allocation and the Java constructor run as two steps with the handle set
					// between them, so Java code that calls back during construction can find this
					// managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}
			// Exact type: the cached class reference and constructor ID are used, and the new
			// local reference is handed over to this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));

		}

		/// <summary>
		/// Register ties these constants to the Java static fields of the same names; being const,
		/// their values are copied into any managed code that uses them.
		/// </summary>
		[Register ("EXTRA_KEY_AUTHINFO")]
		public const string ExtraKeyAuthinfo = "key_authinfo";

		[Register ("EXTRA_KEY_LISTENER")]
		public const string ExtraKeyListener = "key_listener";

		/// <summary>
		/// Each Java method has a pair of fields: cb_ holds the delegate built by its handler
		/// method for calls from Java, and id_ holds the method ID used for calls into Java.
		/// </summary>
		static Delegate cb_getAuthInfo;
		static IntPtr id_getAuthInfo;
		/// <summary>
		/// Virtual so a managed subclass can override it; the override is reached from Java through
		/// n_GetAuthInfo and n_SetAuthInfo.
		/// </summary>
		public virtual unsafe global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo AuthInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='AuthRequestParam']/method[@name='getAuthInfo' and count(parameter)=0]"
			[Register ("getAuthInfo", "()Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;", "GetGetAuthInfoHandler")]
			get {
				// Lookup happens on the first get from any instance; the ID then stays valid
				// because it belongs to the cached class reference.
				if (id_getAuthInfo == IntPtr.Zero)
					id_getAuthInfo = JNIEnv.GetMethodID (class_ref, "getAuthInfo", "()Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;");
				try {

					// The non-virtual branch looks the method ID up on ThresholdClass on every
					// call and does not cache it. GetObject with TransferLocalRef wraps the
					// returned local reference and releases it, and a null Java result gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo> (JNIEnv.CallObjectMethod  (Handle, id_getAuthInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthInfo", "()Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The value is passed as a JValue, so a null value reaches Java as a null reference.
			[Register ("setAuthInfo", "(Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;)V", "GetSetAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Handler")]
			set {
				if (id_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_ == IntPtr.Zero)
					id_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_ = JNIEnv.GetMethodID (class_ref, "setAuthInfo", "(Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthInfo", "(Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_;
		static IntPtr id_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_;
		/// <summary>
		/// Called from Java when Java code sets the auth info on an object with a managed override;
		/// DoNotTransfer is used because both references stay owned by the Java caller.
		/// </summary>
		static void n_SetAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the virtual setter, so a managed override receives the
			// value.
			__this.AuthInfo = p0;
		}

		static Delegate cb_getAuthListener;
		static IntPtr id_getAuthListener;
		/// <summary>
		/// Returns the Java listener as the managed interface type; the events at the end of the
		/// class read and write the same Java listener through this property.
		/// </summary>
		public virtual unsafe global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener AuthListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='AuthRequestParam']/method[@name='getAuthListener' and count(parameter)=0]"
			[Register ("getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;", "GetGetAuthListenerHandler")]
			get {
				if (id_getAuthListener == IntPtr.Zero)
					id_getAuthListener = JNIEnv.GetMethodID (class_ref, "getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;");
				try {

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

		static Delegate cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		static IntPtr id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		static void n_SetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuthListener = p0;
		}

		static Delegate cb_getAuthListenerKey;
		static IntPtr id_getAuthListenerKey;
		/// <summary>
		/// Read-only: Java exposes only a getter, so there is no setter callback for this key.
		/// </summary>
		public virtual unsafe string AuthListenerKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='AuthRequestParam']/method[@name='getAuthListenerKey' and count(parameter)=0]"
			[Register ("getAuthListenerKey", "()Ljava/lang/String;", "GetGetAuthListenerKeyHandler")]
			get {
				if (id_getAuthListenerKey == IntPtr.Zero)
					id_getAuthListenerKey = JNIEnv.GetMethodID (class_ref, "getAuthListenerKey", "()Ljava/lang/String;");
				try {

					// GetString copies the returned Java string into a managed string and frees
					// the local reference; a null Java string gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthListenerKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthListenerKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Overrides the base class method, so calls through a BrowserRequestParamBase reference
		/// also reach this Java method.
		/// </summary>
		static Delegate cb_execRequest_Landroid_app_Activity_I;
		static IntPtr id_execRequest_Landroid_app_Activity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='AuthRequestParam']/method[@name='execRequest' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("execRequest", "(Landroid/app/Activity;I)V", "GetExecRequest_Landroid_app_Activity_IHandler")]
		public override unsafe void ExecRequest (global::Android.App.Activity p0, int p1)
		{
			if (id_execRequest_Landroid_app_Activity_I == IntPtr.Zero)
				id_execRequest_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "execRequest", "(Landroid/app/Activity;I)V");
			try {

				// The Activity goes over as an object reference and the int as a primitive JValue,
				// in the order of the (Landroid/app/Activity;I)V signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execRequest_Landroid_app_Activity_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execRequest", "(Landroid/app/Activity;I)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Protected like the Java method; Java reaches a managed override through
		/// n_OnCreateRequestParamBundle_Landroid_os_Bundle_.
		/// </summary>
		static Delegate cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
		static IntPtr id_onCreateRequestParamBundle_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='AuthRequestParam']/method[@name='onCreateRequestParamBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateRequestParamBundle", "(Landroid/os/Bundle;)V", "GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateRequestParamBundle (global::Android.OS.Bundle p0)
		{
			if (id_onCreateRequestParamBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateRequestParamBundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateRequestParamBundle", "(Landroid/os/Bundle;)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreateRequestParamBundle_Landroid_os_Bundle_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateRequestParamBundle", "(Landroid/os/Bundle;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as OnCreateRequestParamBundle, for the Java onSetupRequestParam method that
		/// also takes a Bundle.
		/// </summary>
		static Delegate cb_onSetupRequestParam_Landroid_os_Bundle_;
		static IntPtr id_onSetupRequestParam_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='AuthRequestParam']/method[@name='onSetupRequestParam' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSetupRequestParam", "(Landroid/os/Bundle;)V", "GetOnSetupRequestParam_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnSetupRequestParam (global::Android.OS.Bundle p0)
		{
			if (id_onSetupRequestParam_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSetupRequestParam_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSetupRequestParam", "(Landroid/os/Bundle;)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSetupRequestParam_Landroid_os_Bundle_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetupRequestParam", "(Landroid/os/Bundle;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// The handler builds the delegate only once and keeps it in a static field;
		/// JNINativeWrapper.CreateDelegate wraps n_GetAuthInfo so it can be bound to the Java
		/// native method.
		/// </summary>
		static Delegate GetGetAuthInfoHandler ()
		{
			if (cb_getAuthInfo == null)
				cb_getAuthInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthInfo);
			return cb_getAuthInfo;
		}

		/// <summary>
		/// Java passes only the environment and its own object reference; the managed peer is
		/// looked up without taking ownership of that reference.
		/// </summary>
		static IntPtr n_GetAuthInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that Java receives as the result, or
			// zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.AuthInfo);
		}

		static Delegate GetSetAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Handler ()
		{
			if (cb_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_ == null)
				cb_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_);
			return cb_setAuthInfo_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_;
		}

		static Delegate GetGetAuthListenerHandler ()
		{
			if (cb_getAuthListener == null)
				cb_getAuthListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthListener);
			return cb_getAuthListener;
		}

		/// <summary>
		/// Returns the listener to Java as a local reference; a null listener gives zero.
		/// </summary>
		static IntPtr n_GetAuthListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthListener);
		}

		static Delegate GetSetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_Handler ()
		{
			if (cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == null)
				cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_);
			return cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		}

		static Delegate GetGetAuthListenerKeyHandler ()
		{
			if (cb_getAuthListenerKey == null)
				cb_getAuthListenerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthListenerKey);
			return cb_getAuthListenerKey;
		}

		static IntPtr n_GetAuthListenerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed key for Java to receive; a null key
			// gives a null Java string.
			return JNIEnv.NewString (__this.AuthListenerKey);
		}

		static Delegate GetExecRequest_Landroid_app_Activity_IHandler ()
		{
			if (cb_execRequest_Landroid_app_Activity_I == null)
				cb_execRequest_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ExecRequest_Landroid_app_Activity_I);
			return cb_execRequest_Landroid_app_Activity_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and is passed through unchanged; only the
		/// Activity needs a managed wrapper.
		/// </summary>
		static void n_ExecRequest_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through the instance runs any managed override; a call back into Java from
			// that override, through the non-virtual path, reaches the Java method of
			// ThresholdClass rather than looping back here.
			__this.ExecRequest (p0, p1);
		}

		static Delegate GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateRequestParamBundle_Landroid_os_Bundle_ == null)
				cb_onCreateRequestParamBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateRequestParamBundle_Landroid_os_Bundle_);
			return cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
		}

		static void n_OnCreateRequestParamBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle stays owned by the Java caller, so the wrapper does not take over its
			// reference.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateRequestParamBundle (p0);
		}

		static Delegate GetOnSetupRequestParam_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSetupRequestParam_Landroid_os_Bundle_ == null)
				cb_onSetupRequestParam_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetupRequestParam_Landroid_os_Bundle_);
			return cb_onSetupRequestParam_Landroid_os_Bundle_;
		}

		static void n_OnSetupRequestParam_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.AuthRequestParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override of OnSetupRequestParam runs here when Java calls
			// onSetupRequestParam on this object.
			__this.OnSetupRequestParam (p0);
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by the Cancel, Complete and
		/// TalnenexException events, so adding a handler to one event does not replace the listener
		/// set by another.
		/// </summary>
		WeakReference weak_implementor___SetAuthListener;

		/// <summary>
		/// Maps the Java listener's cancel callback to a managed event without the caller writing
		/// an ITalnenexAuthListener.
		/// </summary>
		public event EventHandler Cancel {
			add {
				// AddEventHandler reuses the implementor if the weak reference still holds one;
				// otherwise it creates one, assigns it to AuthListener and then attaches the
				// handler. Example: adding Complete and then Cancel makes one implementor, and the
				// second add only attaches its handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(ref weak_implementor___SetAuthListener, __CreateITalnenexAuthListenerImplementor, __v => AuthListener = __v, __h => __h.OnCancelHandler += value);
			}
			remove {
				// After detaching the handler, the listener is cleared to null once __IsEmpty
				// reports that no handlers remain. Example: with Complete and Cancel attached,
				// removing Complete keeps the listener, and removing Cancel as well clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(ref weak_implementor___SetAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty, __v => AuthListener = null, __h => __h.OnCancelHandler -= value);
			}
		}

		/// <summary>
		/// The handler receives CompleteEventArgs, supplied by the shared implementor when the Java
		/// completion callback fires.
		/// </summary>
		public event EventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.CompleteEventArgs> Complete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(ref weak_implementor___SetAuthListener, __CreateITalnenexAuthListenerImplementor, __v => AuthListener = __v, __h => __h.OnCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(ref weak_implementor___SetAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty, __v => AuthListener = null, __h => __h.OnCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor as Cancel and Complete, so all three events share one Java
		/// listener.
		/// </summary>
		public event EventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.TalnenexExceptionEventArgs> TalnenexException {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(ref weak_implementor___SetAuthListener, __CreateITalnenexAuthListenerImplementor, __v => AuthListener = __v, __h => __h.OnTalnenexExceptionHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(ref weak_implementor___SetAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty, __v => AuthListener = null, __h => __h.OnTalnenexExceptionHandler -= value);
			}
		}

		/// <summary>
		/// Passed to AddEventHandler as the factory; the implementor gets this object, which the
		/// event handlers receive as their sender.
		/// </summary>
		global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor __CreateITalnenexAuthListenerImplementor ()
		{
			return new global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor (this);
		}

	}
}
