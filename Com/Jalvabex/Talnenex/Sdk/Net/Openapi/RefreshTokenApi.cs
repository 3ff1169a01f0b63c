/*
 * Lets Java calls to refreshToken reach the managed implementation. The connector method builds
 * and caches a delegate to n_RefreshToken; when Java invokes it, that method finds the managed
 * RefreshTokenApi peer, converts the two Java strings and the listener object, and calls
 * RefreshToken. The class reference is resolved on first use and shared through class_ref, and a
 * managed object is only made here by wrapping an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Net.Openapi {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/net/openapi/RefreshTokenApi", DoNotGenerateAcw=true)]
	public partial class RefreshTokenApi : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference for the Java type, filled on first access through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/net/openapi/RefreshTokenApi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RefreshTokenApi); }
		}

		static IntPtr id_create_Landroid_content_Context_;
		/// <summary>
		/// Only way to build this wrapper here: from an existing Java handle and an ownership mode.
		/// </summary>
		protected RefreshTokenApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_refreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same cached delegate on every call after the first, so Java's binding keeps
		/// pointing to one live delegate.
		/// </summary>
		static Delegate GetRefreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_Handler ()
		{
			if (cb_refreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_ == null)
				cb_refreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RefreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_);
			return cb_refreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_;
		}

		/// <summary>
		/// Parameters arrive as raw JNI references owned by the Java caller, so each is wrapped
		/// with DoNotTransfer.
		/// </summary>
		static void n_RefreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Net.Openapi.RefreshTokenApi __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.Openapi.RefreshTokenApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java null strings turn into null before they reach RefreshToken.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as its managed peer; a plain Java implementation ends up
			// behind an IRequestListenerInvoker, and null stays null.
			global::Com.Jalvabex.Talnenex.Sdk.Net.IRequestListener p2 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.IRequestListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RefreshToken (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_refreshToken_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_RequestListener_;
	}
}
