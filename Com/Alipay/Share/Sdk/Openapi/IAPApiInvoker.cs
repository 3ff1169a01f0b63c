// Binding of com.alipay.share.sdk.openapi.IAPApi: the invoker named in IAPApi's [Register], completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alipay.Share.Sdk.Openapi {

	/// <summary>
	/// Wraps a Java object implementing IAPApi that has no managed peer, such as the object
	/// CreateZFBApi receives from Java. Each member forwards to the Java interface method by name
	/// and signature, and each n_ entry lets Java call into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/IAPApi", DoNotGenerateAcw=true)]
	internal class IAPApiInvoker : global::Java.Lang.Object, IAPApi {

		/// <summary>
		/// Member table keyed by the interface name; every __id string below is resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alipay/share/sdk/openapi/IAPApi", typeof (IAPApiInvoker));

		/// <summary>
		/// Handle of the interface class, used only in Validate to test the incoming object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref captured in the constructor rather than the interface
		/// handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper for a handle; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		public static IAPApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAPApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that is not an IAPApi is
		/// rejected with an InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alipay.share.sdk.openapi.IAPApi"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so repeated disposal does not
		/// delete it twice, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class is fetched as a local reference, kept as a global one for the
		/// wrapper's lifetime, and the local one is deleted at once.
		/// </summary>
		public IAPApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for the isZFBAppInstalled native entry. The static field keeps the
		/// delegate reachable while Java holds its function pointer.
		/// </summary>
		static Delegate cb_isZFBAppInstalled;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler: creates the delegate on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetIsZFBAppInstalledHandler ()
		{
			if (cb_isZFBAppInstalled == null)
				cb_isZFBAppInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZFBAppInstalled);
			return cb_isZFBAppInstalled;
		}

		/// <summary>
		/// Native entry: maps the Java this to its managed IAPApi without taking ownership, then
		/// returns that object's IsZFBAppInstalled value.
		/// </summary>
		static bool n_IsZFBAppInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZFBAppInstalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a property although on the Java side it is the zero-argument method
		/// isZFBAppInstalled; each read makes a new JNI call.
		/// </summary>
		public unsafe bool IsZFBAppInstalled {
			get {
				const string __id = "isZFBAppInstalled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The isZFBSupportAPI members repeat the same cache, handler and entry pattern.
		/// </summary>
		static Delegate cb_isZFBSupportAPI;
#pragma warning disable 0169
		static Delegate GetIsZFBSupportAPIHandler ()
		{
			if (cb_isZFBSupportAPI == null)
				cb_isZFBSupportAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZFBSupportAPI);
			return cb_isZFBSupportAPI;
		}

		static bool n_IsZFBSupportAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZFBSupportAPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java isZFBSupportAPI again; the result is not stored.
		/// </summary>
		public unsafe bool IsZFBSupportAPI {
			get {
				const string __id = "isZFBSupportAPI.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The getZFBVersionCode members follow the same pattern, with the delegate returning an
		/// int.
		/// </summary>
		static Delegate cb_getZFBVersionCode;
#pragma warning disable 0169
		static Delegate GetGetZFBVersionCodeHandler ()
		{
			if (cb_getZFBVersionCode == null)
				cb_getZFBVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZFBVersionCode);
			return cb_getZFBVersionCode;
		}

		static int n_GetZFBVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZFBVersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java getZFBVersionCode to a read-only property. The value is whatever int the Java
		/// method returns, fetched fresh on every access.
		/// </summary>
		public unsafe int ZFBVersionCode {
			get {
				const string __id = "getZFBVersionCode.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for handleIntent; its delegate carries two extra pointers, one for the
		/// Intent and one for the handler.
		/// </summary>
		static Delegate cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_;
#pragma warning disable 0169
		static Delegate GetHandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_Handler ()
		{
			if (cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ == null)
				cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_);
			return cb_handleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because the Java caller owns those
		/// references for the duration of the call.
		/// </summary>
		static bool n_HandleIntent_Landroid_content_Intent_Lcom_alipay_share_sdk_openapi_IAPAPIEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleIntent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool HandleIntent (global::Android.Content.Intent p0, global::Com.Alipay.Share.Sdk.Openapi.IAPAPIEventHandler p1)
		{
			const string __id = "handleIntent.(Landroid/content/Intent;Lcom/alipay/share/sdk/openapi/IAPAPIEventHandler;)Z";
			// p1 is an interface and may be a managed implementation, so ToLocalJniHandle produces
			// a local JNI reference for it, which the finally block deletes. p0 is passed by its
			// existing handle, with null becoming a zero handle.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive stops the wrappers from being collected, and their Java references
				// released, before the call that uses their handles has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The openZFBApp members use the same pattern for a zero-argument method returning a
		/// boolean.
		/// </summary>
		static Delegate cb_openZFBApp;
#pragma warning disable 0169
		static Delegate GetOpenZFBAppHandler ()
		{
			if (cb_openZFBApp == null)
				cb_openZFBApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenZFBApp);
			return cb_openZFBApp;
		}

		static bool n_OpenZFBApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenZFBApp ();
		}
#pragma warning restore 0169

		public unsafe bool OpenZFBApp ()
		{
			const string __id = "openZFBApp.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for sendReq, whose delegate carries one extra pointer for the request.
		/// </summary>
		static Delegate cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
#pragma warning disable 0169
		static Delegate GetSendReq_Lcom_alipay_share_sdk_openapi_BaseReq_Handler ()
		{
			if (cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ == null)
				cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendReq_Lcom_alipay_share_sdk_openapi_BaseReq_);
			return cb_sendReq_Lcom_alipay_share_sdk_openapi_BaseReq_;
		}

		/// <summary>
		/// Unwraps the request without taking ownership and passes it to the managed SendReq.
		/// </summary>
		static bool n_SendReq_Lcom_alipay_share_sdk_openapi_BaseReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Share.Sdk.Openapi.IAPApi __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.IAPApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0 = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.BaseReq> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendReq (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The request is passed by its existing handle, zero for null, and kept alive until the
		/// Java call returns. No local reference is created here, so none is deleted.
		/// </summary>
		public unsafe bool SendReq (global::Com.Alipay.Share.Sdk.Openapi.BaseReq p0)
		{
			const string __id = "sendReq.(Lcom/alipay/share/sdk/openapi/BaseReq;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
