// Binding of com.jalvabex.talnenex.sdk.auth.Oauth2AccessToken, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Auth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/auth/Oauth2AccessToken", DoNotGenerateAcw=true)]
	public partial class Oauth2AccessToken : global::Java.Lang.Object {
		/// <summary>
		/// Binding to the Java Oauth2AccessToken class; all of the property accessors below call
		/// Java methods through it and not through fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/auth/Oauth2AccessToken", typeof (Oauth2AccessToken));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java token object that already exists, for example one
		/// handed to managed code by a callback.
		/// </summary>
		protected Oauth2AccessToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/constructor[@name='Oauth2AccessToken' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Oauth2AccessToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The constructor returns early when a Java object is already attached, so only one
			// Java instance ever backs this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, SetHandle and the Java constructor happen in this order, so the peer
				// is bound before Java constructor code can call back.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getExpiresTime;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the getter's Register attribute; it is used to wire
		/// getExpiresTime to n_GetExpiresTime when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetExpiresTimeHandler ()
		{
			if (cb_getExpiresTime == null)
				cb_getExpiresTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExpiresTime);
			return cb_getExpiresTime;
		}

		static long n_GetExpiresTime (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found from the Java this reference without taking over the
			// reference; if a subclass has overridden ExpiresTime, its override is the one read.
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpiresTime;
		}
#pragma warning restore 0169

		static Delegate cb_setExpiresTime_J;
#pragma warning disable 0169
		static Delegate GetSetExpiresTime_JHandler ()
		{
			if (cb_setExpiresTime_J == null)
				cb_setExpiresTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetExpiresTime_J);
			return cb_setExpiresTime_J;
		}

		/// <summary>
		/// The Java long arrives as a .NET long with no conversion, since JNI type J is 64-bit on
		/// both sides.
		/// </summary>
		static void n_SetExpiresTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Setting the virtual property here means a managed override of the setter also
			// handles calls that start in Java.
			__this.ExpiresTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual, so subclasses can override it; the accessors call the Java
		/// getter and setter methods and not the field.
		/// </summary>
		public virtual unsafe long ExpiresTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='getExpiresTime' and count(parameter)=0]"
			[Register ("getExpiresTime", "()J", "GetGetExpiresTimeHandler")]
			get {
				// The id "getExpiresTime.()J" names the Java method getExpiresTime with no
				// parameters and a long return.
				const string __id = "getExpiresTime.()J";
				try {
					// InvokeVirtual calls the method virtually for this exact binding type and
					// non-virtually for a managed subclass, so a subclass that calls base reaches
					// the Java code and not itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='setExpiresTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExpiresTime", "(J)V", "GetSetExpiresTime_JHandler")]
			set {
				const string __id = "setExpiresTime.(J)V";
				try {
					// One stack-allocated argument slot carries the long value to
					// setExpiresTime.(J)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRefreshToken;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRefreshToken; the runtime uses it only to register the callback for
		/// managed subclasses that override RefreshToken.
		/// </summary>
		static Delegate GetGetRefreshTokenHandler ()
		{
			if (cb_getRefreshToken == null)
				cb_getRefreshToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefreshToken);
			return cb_getRefreshToken;
		}

		static IntPtr n_GetRefreshToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference, which is
			// handed to Java as the return value.
			return JNIEnv.NewString (__this.RefreshToken);
		}
#pragma warning restore 0169

		static Delegate cb_setRefreshToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRefreshToken_Ljava_lang_String_Handler ()
		{
			if (cb_setRefreshToken_Ljava_lang_String_ == null)
				cb_setRefreshToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshToken_Ljava_lang_String_);
			return cb_setRefreshToken_Ljava_lang_String_;
		}

		static void n_SetRefreshToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a .NET string without freeing its reference,
			// which belongs to the JNI call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshToken = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string RefreshToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='getRefreshToken' and count(parameter)=0]"
			[Register ("getRefreshToken", "()Ljava/lang/String;", "GetGetRefreshTokenHandler")]
			get {
				const string __id = "getRefreshToken.()Ljava/lang/String;";
				try {
					// The Java getter returns a local reference, and GetString converts it and
					// frees the reference through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='setRefreshToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRefreshToken", "(Ljava/lang/String;)V", "GetSetRefreshToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRefreshToken.(Ljava/lang/String;)V";
				// The new Java string is a local reference that is owned here until the finally
				// block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java gets the string as its one argument; any reference it keeps is its own,
					// so deleting the local reference afterwards is safe.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is freed after the call, whether or not it throws, so
					// repeated sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getToken;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getToken, used to route Java calls to a managed override of Token.
		/// </summary>
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is returned to Java as a new local reference that the JNI
			// caller then owns.
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		static Delegate cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is read as a .NET string and passed to the Token setter, which may be a
			// managed override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Token = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				// The id "getToken.()Ljava/lang/String;" names a method with no parameters that
				// returns java.lang.String.
				const string __id = "getToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned local reference to a .NET string and releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setToken.(Ljava/lang/String;)V";
				// A local Java string is made for the value; the finally block frees it after the
				// call completes or fails.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call is virtual or non-virtual by the same rule as the other accessors,
					// which depends on whether the runtime type is this binding or a subclass.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getUid;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getUid; like the others, it builds the delegate lazily and caches it in a
		/// static field.
		/// </summary>
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Uid to Java as a new string local reference.
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		static Delegate cb_setUid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUid_Ljava_lang_String_Handler ()
		{
			if (cb_setUid_Ljava_lang_String_ == null)
				cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUid_Ljava_lang_String_);
			return cb_setUid_Ljava_lang_String_;
		}

		static void n_SetUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Auth.Oauth2AccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference from Java is read without being released, because its owner is
			// the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uid = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				try {
					// Calls Java getUid virtually, or non-virtually for a managed subclass, and
					// turns the returned local reference into a .NET string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='Oauth2AccessToken']/method[@name='setUid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUid.(Ljava/lang/String;)V";
				// The local Java string for the new Uid lives only until the finally block below
				// deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The argument slot holds the local reference, which must stay valid until
					// this call returns, so it is deleted only afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
