/*
 * Exposes a Java request-parameter object to managed code over JNI. Managed property getters and
 * setters resolve Java method IDs once, cache them in static fields, and call into the Java
 * instance behind Handle. Static n_ functions go the other way: Java calls them, they find the
 * managed instance for the JNI pointer, and they forward to the managed member, so managed
 * subclasses can override Java methods. The Cancel, Complete and exception events share one weakly
 * held implementor object, which is installed as the Java auth listener when needed. A nested
 * interface and its invoker wrap Java objects that receive a web view result string.
 */
namespace Com.Jalvabex.Talnenex.Sdk.Component {

	[Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/GameRequestParam", DoNotGenerateAcw=true)]
	public partial class GameRequestParam : BrowserRequestParamBase {

		/// <summary>
		/// JNI class reference shared by all instances. It starts at IntPtr.Zero and is filled in
		/// by the first read of class_ref.
		/// </summary>
		internal static System.IntPtr java_class_handle;
		internal static System.IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the reference it finds, so later
				// reads reuse it instead of searching again.
				return Android.Runtime.JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/GameRequestParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how each accessor calls Java. If the managed
		/// object is exactly this class, the call is virtual. If it is a managed subclass, this
		/// class's Java method is called non-virtually, so a managed override that calls base is
		/// not routed back into itself.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (GameRequestParam); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the JNI reference or only borrows it.
		/// </summary>
		protected GameRequestParam (System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static System.IntPtr id_ctor_Landroid_content_Context_;

		static System.Delegate cb_getAppKey;
		/// <summary>
		/// Returns the delegate named in the getAppKey Register attribute, creating it on the first
		/// request and reusing it afterwards. The runtime uses it to route Java's getAppKey to
		/// n_GetAppKey.
		/// </summary>
		static System.Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetAppKey);
			return cb_getAppKey;
		}

		/// <summary>
		/// Java reaches this when getAppKey dispatches to managed code. DoNotTransfer leaves the
		/// caller's reference alone, and the managed string goes back as a new Java string
		/// reference.
		/// </summary>
		static System.IntPtr n_GetAppKey (System.IntPtr jnienv, System.IntPtr native__this)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.AppKey);
		}

		static System.Delegate cb_setAppKey_Ljava_lang_String_;
		static System.Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppKey_Ljava_lang_String_ == null)
				cb_setAppKey_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetAppKey_Ljava_lang_String_);
			return cb_setAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership of it. The value is assigned
		/// through the virtual AppKey property, so a managed override sees it.
		/// </summary>
		static void n_SetAppKey_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppKey = p0;
		}

		/// <summary>
		/// Method IDs for getAppKey and setAppKey. They are resolved against class_ref on first
		/// use, and IntPtr.Zero means not yet looked up.
		/// </summary>
		static System.IntPtr id_getAppKey;
		static System.IntPtr id_setAppKey_Ljava_lang_String_;
		/// <summary>
		/// Backed entirely by the Java object's getAppKey and setAppKey; nothing is stored on the
		/// managed side.
		/// </summary>
		public virtual string AppKey {
			[Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				if (id_getAppKey == System.IntPtr.Zero)
					id_getAppKey = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				try {
					// For the exact type, the cached ID is used. For a subclass, the method ID is
					// looked up on ThresholdClass on every call. In both cases TransferLocalRef
					// lets GetString release the returned local reference after reading it.
					if (GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAppKey), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAppKey", "()Ljava/lang/String;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
			set {
				if (id_setAppKey_Ljava_lang_String_ == System.IntPtr.Zero)
					id_setAppKey_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAppKey", "(Ljava/lang/String;)V");
				// Converts the managed value to a Java string local reference before the call. The
				// finally block deletes it even if the Java call throws.
				System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// This single JValue carries the string reference as setAppKey's only
					// argument.
					Android.Runtime.JValue[] __args = new Android.Runtime.JValue [1];
					__args [0] = new Android.Runtime.JValue (native_value);
					if (GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setAppKey_Ljava_lang_String_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setAppKey", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the reference here stops repeated sets from accumulating local
					// references in the current JNI frame.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static System.Delegate cb_getAuthListener;
		/// <summary>
		/// Supplies the delegate for Java's getAuthListener, created once and cached in
		/// cb_getAuthListener.
		/// </summary>
		static System.Delegate GetGetAuthListenerHandler ()
		{
			if (cb_getAuthListener == null)
				cb_getAuthListener = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetAuthListener);
			return cb_getAuthListener;
		}

		/// <summary>
		/// Returns a fresh local handle to the Java side of the managed listener, which the Java
		/// caller then owns.
		/// </summary>
		static System.IntPtr n_GetAuthListener (System.IntPtr jnienv, System.IntPtr native__this)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AuthListener);
		}

		static System.Delegate cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		static System.Delegate GetSetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_Handler ()
		{
			if (cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == null)
				cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_);
			return cb_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		}

		static void n_SetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming listener handle to a managed wrapper for the same Java object
			// without taking ownership. It then assigns it through the virtual property.
			Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p0 = Java.Lang.Object.GetObject<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AuthListener = p0;
		}

		static System.IntPtr id_getAuthListener;
		static System.IntPtr id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		/// <summary>
		/// Maps to getAuthListener and setAuthListener on the Java object. The three events below
		/// write this property. Assigning it directly replaces whatever implementor those events
		/// installed, while their handlers remain on the replaced implementor.
		/// </summary>
		public virtual Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener AuthListener {
			[Android.Runtime.Register ("getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;", "GetGetAuthListenerHandler")]
			get {
				if (id_getAuthListener == System.IntPtr.Zero)
					id_getAuthListener = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;");
				try {
					// GetObject takes ownership of the returned local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAuthListener), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAuthListener", "()Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setAuthListener", "(Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)V", "GetSetAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_Handler")]
			set {
				if (id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == System.IntPtr.Zero)
					id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAuthListener", "(Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)V");
				try {
					Android.Runtime.JValue[] __args = new Android.Runtime.JValue [1];
					// The JValue is built from the managed listener object, so Java receives that
					// object's handle.
					__args [0] = new Android.Runtime.JValue (value);
					if (GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setAuthListener_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setAuthListener", "(Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)V"), __args);
				} finally {
				}
			}
		}

		static System.Delegate cb_getAuthListenerKey;
		static System.Delegate GetGetAuthListenerKeyHandler ()
		{
			if (cb_getAuthListenerKey == null)
				cb_getAuthListenerKey = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetAuthListenerKey);
			return cb_getAuthListenerKey;
		}

		/// <summary>
		/// Java callback for getAuthListenerKey, returning the managed value as a new Java string.
		/// </summary>
		static System.IntPtr n_GetAuthListenerKey (System.IntPtr jnienv, System.IntPtr native__this)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.AuthListenerKey);
		}

		static System.IntPtr id_getAuthListenerKey;
		/// <summary>
		/// Read-only on the managed side, because only getAuthListenerKey is mapped. Its value
		/// comes from the Java object on every read.
		/// </summary>
		public virtual string AuthListenerKey {
			[Android.Runtime.Register ("getAuthListenerKey", "()Ljava/lang/String;", "GetGetAuthListenerKeyHandler")]
			get {
				if (id_getAuthListenerKey == System.IntPtr.Zero)
					id_getAuthListenerKey = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAuthListenerKey", "()Ljava/lang/String;");
				try {
					// Uses the same exact-type and subclass split as the other getters, with the
					// local result released by GetString.
					if (GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAuthListenerKey), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAuthListenerKey", "()Ljava/lang/String;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static System.Delegate cb_getToken;
		static System.Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_GetToken);
			return cb_getToken;
		}

		/// <summary>
		/// Java callback for getToken, converting the managed Token to a new Java string.
		/// </summary>
		static System.IntPtr n_GetToken (System.IntPtr jnienv, System.IntPtr native__this)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.Token);
		}

		static System.Delegate cb_setToken_Ljava_lang_String_;
		static System.Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string argument and assigns it through the virtual Token property.
		/// </summary>
		static void n_SetToken_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Token = p0;
		}

		static System.IntPtr id_getToken;
		static System.IntPtr id_setToken_Ljava_lang_String_;
		/// <summary>
		/// Same shape as AppKey: a pure pass-through to getToken and setToken on the Java object.
		/// </summary>
		public virtual string Token {
			[Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				if (id_getToken == System.IntPtr.Zero)
					id_getToken = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getToken), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getToken", "()Ljava/lang/String;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				if (id_setToken_Ljava_lang_String_ == System.IntPtr.Zero)
					id_setToken_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setToken", "(Ljava/lang/String;)V");
				// The local string reference lives only for this call and is deleted in the
				// finally block below.
				System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					Android.Runtime.JValue[] __args = new Android.Runtime.JValue [1];
					__args [0] = new Android.Runtime.JValue (native_value);
					if (GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setToken_Ljava_lang_String_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setToken", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs whether or not setToken throws, so no local reference leaks.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The cached delegate type includes an int, matching the Activity-plus-int signature of
		/// execRequest.
		/// </summary>
		static System.Delegate cb_execRequest_Landroid_app_Activity_I;
		static System.Delegate GetExecRequest_Landroid_app_Activity_IHandler ()
		{
			if (cb_execRequest_Landroid_app_Activity_I == null)
				cb_execRequest_Landroid_app_Activity_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr, int>) n_ExecRequest_Landroid_app_Activity_I);
			return cb_execRequest_Landroid_app_Activity_I;
		}

		/// <summary>
		/// The int arrives as a plain value with no conversion. The Activity handle is wrapped
		/// without taking ownership before the managed ExecRequest runs.
		/// </summary>
		static void n_ExecRequest_Landroid_app_Activity_I (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, int p1)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Android.App.Activity p0 = Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExecRequest (p0, p1);
		}

		static System.IntPtr id_execRequest_Landroid_app_Activity_I;

		static System.Delegate cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
		static System.Delegate GetOnCreateRequestParamBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateRequestParamBundle_Landroid_os_Bundle_ == null)
				cb_onCreateRequestParamBundle_Landroid_os_Bundle_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnCreateRequestParamBundle_Landroid_os_Bundle_);
			return cb_onCreateRequestParamBundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle without owning its reference and passes it to the managed
		/// OnCreateRequestParamBundle of the resolved instance.
		/// </summary>
		static void n_OnCreateRequestParamBundle_Landroid_os_Bundle_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCreateRequestParamBundle (p0);
		}

		static System.IntPtr id_onCreateRequestParamBundle_Landroid_os_Bundle_;

		static System.Delegate cb_onSetupRequestParam_Landroid_os_Bundle_;
		static System.Delegate GetOnSetupRequestParam_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSetupRequestParam_Landroid_os_Bundle_ == null)
				cb_onSetupRequestParam_Landroid_os_Bundle_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnSetupRequestParam_Landroid_os_Bundle_);
			return cb_onSetupRequestParam_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same path as the create callback, but forwards the borrowed Bundle to
		/// OnSetupRequestParam.
		/// </summary>
		static void n_OnSetupRequestParam_Landroid_os_Bundle_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			GameRequestParam __this = Java.Lang.Object.GetObject<GameRequestParam> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p0 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSetupRequestParam (p0);
		}

		static System.IntPtr id_onSetupRequestParam_Landroid_os_Bundle_;

		/// <summary>
		/// Weak reference to the one listener implementor that all three events share. EventHelper
		/// reuses the implementor while it is still alive and creates a new one otherwise, so this
		/// object alone does not keep it alive.
		/// </summary>
		System.WeakReference weak_implementor___SetAuthListener;

		/// <summary>
		/// On subscribe, creates or reuses the implementor, installs it as AuthListener, then adds
		/// the handler to it.
		/// </summary>
		public event System.EventHandler Cancel {
			add {
				Java.Interop.EventHelper.AddEventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor> (
						ref weak_implementor___SetAuthListener,
						__CreateITalnenexAuthListenerImplementor,
						__v => AuthListener = __v,
						__h => __h.OnCancelHandler += value);
			}
			// On unsubscribe, removes the handler. AuthListener is set to null only when __IsEmpty
			// reports the shared implementor as empty.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor> (
						ref weak_implementor___SetAuthListener,
						Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty,
						__v => AuthListener = null,
						__h => __h.OnCancelHandler -= value);
			}
		}
		
		/// <summary>
		/// Shares the implementor with Cancel and the exception event. Subscribing Cancel and then
		/// Complete therefore adds to one Java listener rather than installing a second one.
		/// </summary>
		public event System.EventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.CompleteEventArgs> Complete {
			add {
				Java.Interop.EventHelper.AddEventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor> (
						ref weak_implementor___SetAuthListener,
						__CreateITalnenexAuthListenerImplementor,
						__v => AuthListener = __v,
						__h => __h.OnCompleteHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor> (
						ref weak_implementor___SetAuthListener,
						Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty,
						__v => AuthListener = null,
						__h => __h.OnCompleteHandler -= value);
			}
		}
		
		/// <summary>
		/// Third event on the same implementor, carrying exception arguments from the Java
		/// listener.
		/// </summary>
		public event System.EventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.TalnenexExceptionEventArgs> TalnenexException {
			add {
				Java.Interop.EventHelper.AddEventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor> (
						ref weak_implementor___SetAuthListener,
						__CreateITalnenexAuthListenerImplementor,
						__v => AuthListener = __v,
						__h => __h.OnTalnenexExceptionHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor> (
						ref weak_implementor___SetAuthListener,
						Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty,
						__v => AuthListener = null,
						__h => __h.OnTalnenexExceptionHandler -= value);
			}
		}

		/// <summary>
		/// Creation callback given to EventHelper. Each new implementor is built with a reference
		/// to this object.
		/// </summary>
		Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor __CreateITalnenexAuthListenerImplementor ()
		{
			return new Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of the Java nested WidgetRequestCallback interface. Java objects that
		/// implement it are wrapped by IWidgetRequestCallbackInvoker.
		/// </summary>
		[Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/GameRequestParam$WidgetRequestCallback", "", "Com.Jalvabex.Talnenex.Sdk.Component.GameRequestParam/IWidgetRequestCallbackInvoker")]
		public interface IWidgetRequestCallback : Android.Runtime.IJavaObject {

			/// <summary>
			/// The Register attribute points at the invoker's handler factory, so Java calls to
			/// onWebViewResult on a managed implementation reach n_OnWebViewResult.
			/// </summary>
			[Android.Runtime.Register ("onWebViewResult", "(Ljava/lang/String;)V", "GetOnWebViewResult_Ljava_lang_String_Handler:Com.Jalvabex.Talnenex.Sdk.Component.GameRequestParam/IWidgetRequestCallbackInvoker, AndroidJalvabexSdk")]
			void OnWebViewResult (string p0);
		}

		[Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/GameRequestParam$WidgetRequestCallback", DoNotGenerateAcw=true)]
		internal partial class IWidgetRequestCallbackInvoker : Java.Lang.Object, GameRequestParam.IWidgetRequestCallback {

			/// <summary>
			/// Interface class reference used by Validate to type-check handles before wrapping
			/// them.
			/// </summary>
			static System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/GameRequestParam$WidgetRequestCallback");
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, created in
			/// the constructor and released in Dispose.
			/// </summary>
			System.IntPtr class_ref;

			public static GameRequestParam.IWidgetRequestCallback GetObject (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<GameRequestParam.IWidgetRequestCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle that is not a WidgetRequestCallback
			/// therefore throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static System.IntPtr Validate (System.IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.component.GameRequestParam.WidgetRequestCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once. Zeroing it afterwards makes a second
				// Dispose skip the delete.
				if (this.class_ref != System.IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass gives a local reference. It is promoted to a global one so class_ref
			/// outlives the current JNI frame, and the local copy is freed right away.
			/// </summary>
			public IWidgetRequestCallbackInvoker (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				System.IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the object's own runtime class rather than the interface class, so
			/// non-virtual calls would target the implementing class.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (GameRequestParam.IWidgetRequestCallbackInvoker); }
			}

			static System.Delegate cb_onWebViewResult_Ljava_lang_String_;
			/// <summary>
			/// Creates the onWebViewResult delegate on first request and caches it in
			/// cb_onWebViewResult_Ljava_lang_String_.
			/// </summary>
			static System.Delegate GetOnWebViewResult_Ljava_lang_String_Handler ()
			{
				if (cb_onWebViewResult_Ljava_lang_String_ == null)
					cb_onWebViewResult_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnWebViewResult_Ljava_lang_String_);
				return cb_onWebViewResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Resolves the managed implementation of the callback, borrows the Java string
			/// argument, and delivers it to OnWebViewResult.
			/// </summary>
			static void n_OnWebViewResult_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
			{
				GameRequestParam.IWidgetRequestCallback __this = Java.Lang.Object.GetObject<GameRequestParam.IWidgetRequestCallback> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnWebViewResult (p0);
			}

			System.IntPtr id_onWebViewResult_Ljava_lang_String_;
		}
	}
}
