// Binding of com.jalvabex.talnenex.sdk.api.share.ITalnenexShareAPI (its invoker), completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {

	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/ITalnenexShareAPI", DoNotGenerateAcw=true)]
	internal partial class ITalnenexShareAPIInvoker : global::Java.Lang.Object, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI {

		/// <summary>
		/// Table keyed by the interface's JNI name; here it supplies the interface class handle and
		/// ThresholdType, while the calls below use per-instance method IDs instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/share/ITalnenexShareAPI", typeof (ITalnenexShareAPIInvoker));

		/// <summary>
		/// Handle of the Java interface type itself, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface, because the constructor
		/// fills class_ref from GetObjectClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the registered managed peer for the handle if one exists, otherwise a wrapper
		/// for it; transfer says whether the passed reference is taken over.
		/// </summary>
		public static global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor call, so an object that does not implement the
		/// interface makes the constructor throw InvalidCastException, naming its actual Java
		/// class, before any peer is bound.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.api.share.ITalnenexShareAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes the field, so a second Dispose does not
		/// delete it again; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the object's class is read from the handle that the base
		/// constructor now holds.
		/// </summary>
		public ITalnenexShareAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because a local reference stops being valid when the
			// current native frame returns, while class_ref has to last as long as this invoker.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isSupportTalnenexPay;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed bridge for isSupportTalnenexPay on first request and returns
		/// the cached delegate afterwards.
		/// </summary>
		static Delegate GetIsSupportTalnenexPayHandler ()
		{
			if (cb_isSupportTalnenexPay == null)
				cb_isSupportTalnenexPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupportTalnenexPay);
			return cb_isSupportTalnenexPay;
		}

		/// <summary>
		/// Runs when Java calls isSupportTalnenexPay on a Java object backed by a managed
		/// implementation of the interface. It finds that implementation for native__this,
		/// borrowing the reference, and returns its property value.
		/// </summary>
		static bool n_IsSupportTalnenexPay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportTalnenexPay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically because the ID belongs to this object's
		/// concrete class in class_ref; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isSupportTalnenexPay;
		public unsafe bool IsSupportTalnenexPay {
			get {
				// The first read looks up the ID with signature "()Z"; later reads reuse it, and
				// the call dispatches virtually on the wrapped Java object.
				if (id_isSupportTalnenexPay == IntPtr.Zero)
					id_isSupportTalnenexPay = JNIEnv.GetMethodID (class_ref, "isSupportTalnenexPay", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSupportTalnenexPay);
			}
		}

		static Delegate cb_isTalnenexAppInstalled;
#pragma warning disable 0169
		/// <summary>
		/// Bridge delegate for isTalnenexAppInstalled, created once and reused on later requests.
		/// </summary>
		static Delegate GetIsTalnenexAppInstalledHandler ()
		{
			if (cb_isTalnenexAppInstalled == null)
				cb_isTalnenexAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalnenexAppInstalled);
			return cb_isTalnenexAppInstalled;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation's IsTalnenexAppInstalled, borrowing
		/// the this reference.
		/// </summary>
		static bool n_IsTalnenexAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTalnenexAppInstalled;
		}
#pragma warning restore 0169

		IntPtr id_isTalnenexAppInstalled;
		public unsafe bool IsTalnenexAppInstalled {
			get {
				// Looked up once per invoker against the concrete class; the boolean comes
				// straight from the Java method.
				if (id_isTalnenexAppInstalled == IntPtr.Zero)
					id_isTalnenexAppInstalled = JNIEnv.GetMethodID (class_ref, "isTalnenexAppInstalled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTalnenexAppInstalled);
			}
		}

		static Delegate cb_isTalnenexAppSupportAPI;
#pragma warning disable 0169
		/// <summary>
		/// Bridge delegate for isTalnenexAppSupportAPI, built on first request.
		/// </summary>
		static Delegate GetIsTalnenexAppSupportAPIHandler ()
		{
			if (cb_isTalnenexAppSupportAPI == null)
				cb_isTalnenexAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalnenexAppSupportAPI);
			return cb_isTalnenexAppSupportAPI;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsTalnenexAppSupportAPI and returns its value to
		/// Java.
		/// </summary>
		static bool n_IsTalnenexAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTalnenexAppSupportAPI;
		}
#pragma warning restore 0169

		IntPtr id_isTalnenexAppSupportAPI;
		public unsafe bool IsTalnenexAppSupportAPI {
			get {
				// Per-instance lazy lookup, like the other properties; the name and "()Z" must
				// match the Java declaration or GetMethodID throws.
				if (id_isTalnenexAppSupportAPI == IntPtr.Zero)
					id_isTalnenexAppSupportAPI = JNIEnv.GetMethodID (class_ref, "isTalnenexAppSupportAPI", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTalnenexAppSupportAPI);
			}
		}

		static Delegate cb_getTalnenexAppSupportAPI;
#pragma warning disable 0169
		static Delegate GetGetTalnenexAppSupportAPIHandler ()
		{
			// Typed as Func returning int because the Java getter returns int, not boolean.
			if (cb_getTalnenexAppSupportAPI == null)
				cb_getTalnenexAppSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTalnenexAppSupportAPI);
			return cb_getTalnenexAppSupportAPI;
		}

		/// <summary>
		/// Forwards a Java getTalnenexAppSupportAPI call to the managed TalnenexAppSupportAPI and
		/// returns its int.
		/// </summary>
		static int n_GetTalnenexAppSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TalnenexAppSupportAPI;
		}
#pragma warning restore 0169

		IntPtr id_getTalnenexAppSupportAPI;
		public unsafe int TalnenexAppSupportAPI {
			get {
				if (id_getTalnenexAppSupportAPI == IntPtr.Zero)
					id_getTalnenexAppSupportAPI = JNIEnv.GetMethodID (class_ref, "getTalnenexAppSupportAPI", "()I");
				// Uses CallIntMethod because the signature "()I" declares an int result; a boolean
				// call would misread the value.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTalnenexAppSupportAPI);
			}
		}

		static Delegate cb_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_;
#pragma warning disable 0169
		static Delegate GetHandleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_Handler ()
		{
			// Four IntPtr inputs: the JNI environment, this, the intent and the request object.
			if (cb_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_ == null)
				cb_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_);
			return cb_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_;
		}

		/// <summary>
		/// Resolves both object arguments as borrowed peers; p1 is the nested Java type
		/// ITalnenexHandler$Request, seen through its managed interface.
		/// </summary>
		static bool n_HandleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.HandleTalnenexRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_;
		public unsafe bool HandleTalnenexRequest (global::Android.Content.Intent p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerRequest p1)
		{
			// The "$" in the signature names the nested Java type Request inside ITalnenexHandler;
			// the text must match the Java declaration exactly.
			if (id_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_ == IntPtr.Zero)
				id_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_ = JNIEnv.GetMethodID (class_ref, "handleTalnenexRequest", "(Landroid/content/Intent;Lcom/jalvabex/talnenex/sdk/api/share/ITalnenexHandler$Request;)Z");
			// JValue array on the stack; a JValue built from a Java object carries that object's
			// handle, so a null argument reaches Java as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The boolean from the Java method is returned unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handleTalnenexRequest_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Request_, __args);
		}

		static Delegate cb_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_;
#pragma warning disable 0169
		static Delegate GetHandleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_Handler ()
		{
			// Same shape as the request handler, but for handleTalnenexResponse.
			if (cb_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_ == null)
				cb_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_);
			return cb_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_;
		}

		/// <summary>
		/// Resolves the intent and the ITalnenexHandler$Response argument as borrowed peers and
		/// forwards them to the managed HandleTalnenexResponse.
		/// </summary>
		static bool n_HandleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.HandleTalnenexResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_;
		public unsafe bool HandleTalnenexResponse (global::Android.Content.Intent p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexHandlerResponse p1)
		{
			// Separate cached ID from handleTalnenexRequest, as the second parameter type differs
			// in the signature.
			if (id_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_ == IntPtr.Zero)
				id_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_ = JNIEnv.GetMethodID (class_ref, "handleTalnenexResponse", "(Landroid/content/Intent;Lcom/jalvabex/talnenex/sdk/api/share/ITalnenexHandler$Response;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both arguments are passed as handles in Java parameter order; the boolean result is
			// returned unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handleTalnenexResponse_Landroid_content_Intent_Lcom_jalvabex_talnenex_sdk_api_share_ITalnenexHandler_Response_, __args);
		}

		static Delegate cb_launchTalnenex_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetLaunchTalnenex_Landroid_app_Activity_Handler ()
		{
			// Bridge delegate for launchTalnenex, taking one Activity argument.
			if (cb_launchTalnenex_Landroid_app_Activity_ == null)
				cb_launchTalnenex_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LaunchTalnenex_Landroid_app_Activity_);
			return cb_launchTalnenex_Landroid_app_Activity_;
		}

		/// <summary>
		/// Borrows the activity reference and hands the managed Activity peer to LaunchTalnenex.
		/// </summary>
		static bool n_LaunchTalnenex_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchTalnenex (p0);
		}
#pragma warning restore 0169

		IntPtr id_launchTalnenex_Landroid_app_Activity_;
		public unsafe bool LaunchTalnenex (global::Android.App.Activity p0)
		{
			// Lazy per-instance lookup with signature "(Landroid/app/Activity;)Z".
			if (id_launchTalnenex_Landroid_app_Activity_ == IntPtr.Zero)
				id_launchTalnenex_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "launchTalnenex", "(Landroid/app/Activity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A single JValue carries the activity handle; the result is Java's boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_launchTalnenex_Landroid_app_Activity_, __args);
		}

		static Delegate cb_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLaunchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			// Bridge delegate for launchTalnenexPay, built once.
			if (cb_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LaunchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_);
			return cb_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_;
		}

		static bool n_LaunchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the borrowed
			// reference for the JNI frame to free.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchTalnenexPay (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_;
		public unsafe bool LaunchTalnenexPay (global::Android.App.Activity p0, string p1)
		{
			if (id_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchTalnenexPay", "(Landroid/app/Activity;Ljava/lang/String;)Z");
			// The managed string becomes a new Java local reference; a null p1 is passed as Java
			// null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is stored first so the string reference can be deleted before returning.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_launchTalnenexPay_Landroid_app_Activity_Ljava_lang_String_, __args);
			// Released after the call because Java only needs the string while launchTalnenexPay
			// runs.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLaunchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			// Bridge delegate for launchTalnenexPayLogin, with the same argument shape as
			// launchTalnenexPay.
			if (cb_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LaunchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_);
			return cb_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the activity to a peer and copies the string, borrowing both references, then
		/// forwards to LaunchTalnenexPayLogin.
		/// </summary>
		static bool n_LaunchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchTalnenexPayLogin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_;
		public unsafe bool LaunchTalnenexPayLogin (global::Android.App.Activity p0, string p1)
		{
			if (id_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchTalnenexPayLogin", "(Landroid/app/Activity;Ljava/lang/String;)Z");
			// Same string handling as LaunchTalnenexPay: create a local reference, call, then
			// delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_launchTalnenexPayLogin_Landroid_app_Activity_Ljava_lang_String_, __args);
			// Deleted only after the call has returned, while the saved result waits to be
			// returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_registerApp;
#pragma warning disable 0169
		static Delegate GetRegisterAppHandler ()
		{
			// Bridge delegate for registerApp, which takes no arguments beyond this.
			if (cb_registerApp == null)
				cb_registerApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RegisterApp);
			return cb_registerApp;
		}

		/// <summary>
		/// Forwards a Java registerApp call to the managed RegisterApp and returns its boolean.
		/// </summary>
		static bool n_RegisterApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterApp ();
		}
#pragma warning restore 0169

		IntPtr id_registerApp;
		public unsafe bool RegisterApp ()
		{
			// Looked up once per invoker; no argument array is needed for "()Z".
			if (id_registerApp == IntPtr.Zero)
				id_registerApp = JNIEnv.GetMethodID (class_ref, "registerApp", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerApp);
		}

		static Delegate cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Handler ()
		{
			// Bridge for the two-argument sendRequest; the five-argument overload has its own
			// cached delegate.
			if (cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_ == null)
				cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_);
			return cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_;
		}

		/// <summary>
		/// Borrows the activity and request references and forwards them to the two-argument
		/// SendRequest.
		/// </summary>
		static bool n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SendRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_;
		public unsafe bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest p1)
		{
			// A separate ID field from the five-argument overload, since each overload has its own
			// JNI signature and method ID.
			if (id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_ == IntPtr.Zero)
				id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/talnenex/sdk/api/share/BaseRequest;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Passes the activity and request handles in Java parameter order and returns the
			// boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_, __args);
		}

		static Delegate cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_Handler ()
		{
			if (cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == null)
				cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_);
			return cb_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		}

		/// <summary>
		/// The five arguments are converted in Java's order; p3 is copied as a string and the
		/// others are resolved as borrowed peers.
		/// </summary>
		static bool n_SendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p4 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.SendRequest (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;
		public unsafe bool SendRequest (global::Android.App.Activity p0, global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest p1, global::Com.Jalvabex.Talnenex.Sdk.Auth.AuthInfo p2, string p3, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p4)
		{
			// The signature lists Activity, BaseRequest, AuthInfo, String and TalnenexAuthListener
			// in that order, and the index order of the arguments below must follow it.
			if (id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == IntPtr.Zero)
				id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Landroid/app/Activity;Lcom/jalvabex/talnenex/sdk/api/share/BaseRequest;Lcom/jalvabex/talnenex/sdk/auth/AuthInfo;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Z");
			// Only p3 needs a new Java reference, because the object arguments already have
			// handles.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string goes in as its raw local reference at the fourth position, between
			// AuthInfo and the listener.
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendRequest_Landroid_app_Activity_Lcom_jalvabex_talnenex_sdk_api_share_BaseRequest_Lcom_jalvabex_talnenex_sdk_auth_AuthInfo_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_, __args);
			// Freed once the call returns; the result is saved beforehand.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_;
#pragma warning disable 0169
		static Delegate GetSendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_Handler ()
		{
			// Bridge delegate for sendResponse, taking one BaseResponse argument.
			if (cb_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_ == null)
				cb_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_);
			return cb_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_;
		}

		/// <summary>
		/// Borrows the response reference and forwards the managed BaseResponse peer to
		/// SendResponse.
		/// </summary>
		static bool n_SendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_;
		public unsafe bool SendResponse (global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseResponse p0)
		{
			// Lazy per-instance lookup against the concrete class for
			// "(Lcom/jalvabex/talnenex/sdk/api/share/BaseResponse;)Z".
			if (id_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_ == IntPtr.Zero)
				id_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_ = JNIEnv.GetMethodID (class_ref, "sendResponse", "(Lcom/jalvabex/talnenex/sdk/api/share/BaseResponse;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The response handle goes in as the only argument; Java's boolean is returned.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_sendResponse_Lcom_jalvabex_talnenex_sdk_api_share_BaseResponse_, __args);
		}

		static Delegate cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			// Typed as Action because the Java method returns void, so there is no result to hand
			// back.
			if (cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the context and bundle as borrowed peers and forwards them to the managed
		/// ShareMessageToWeiyou.
		/// </summary>
		static void n_ShareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.ITalnenexShareAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShareMessageToWeiyou (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_;
		public unsafe void ShareMessageToWeiyou (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			// The signature ends in "V" for void, matching the CallVoidMethod below.
			if (id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
				id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "shareMessageToWeiyou", "(Landroid/content/Context;Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod has no result; the context and bundle handles are passed in Java
			// parameter order.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shareMessageToWeiyou_Landroid_content_Context_Landroid_os_Bundle_, __args);
		}
	}
}
