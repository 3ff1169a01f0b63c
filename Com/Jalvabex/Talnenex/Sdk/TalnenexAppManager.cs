using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;
using Android.Locations;
using Android.Graphics;
using Android.Content.Res;
using Android.Database;
using Android.Views;
using Android.Animation;
using Java.IO;
using Java.Lang;
using Java.Net;
using Java.Nio.Channels;
using Java.Security;
using Java.Security.Cert;
using Java.Text;
using Javax.Crypto;
using Javax.Crypto.Spec;
using Javax.Microedition.Khronos.Opengles;
using Org.Apache.Http.Client.Entity;
using Org.Apache.Http.Client.Methods;
using Org.Apache.Http.Conn;


namespace Com.Jalvabex.Talnenex.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/TalnenexAppManager", DoNotGenerateAcw=true)]
	public class TalnenexAppManager : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager.TalnenexInfo']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo", DoNotGenerateAcw=true)]
		public class TalnenexInfo : global::Java.Lang.Object {
			/// <summary>
			/// Holds the Java class reference. FindClass fills it through the ref argument on first
			/// use and reuses it afterwards. "new" hides the base member so this nested type keeps
			/// its own class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together choose the call path in the members below.
			/// Only an instance whose runtime type is exactly TalnenexInfo calls Java virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TalnenexInfo); }
			}
			
			/// <summary>
			/// Wraps an existing Java object. transfer decides whether this wrapper takes ownership
			/// of the JNI reference it receives.
			/// </summary>
			protected TalnenexInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager.TalnenexInfo']/constructor[@name='TalnenexAppManager.TalnenexInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TalnenexInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so a second one must
				// not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// A managed subclass needs an instance of its own generated Java type rather
					// than TalnenexInfo, so that Java calls to overridden methods reach the
					// managed overrides.
					if (GetType () != typeof (TalnenexInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The method ID is looked up once and then cached. Concurrent first calls may
					// each repeat the lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Built once and handed to the runtime when a managed subclass overrides IsLegal, so
			/// that Java calls to isLegal reach managed code.
			/// </summary>
			static Delegate cb_isLegal;
			#pragma warning disable 0169
			static Delegate GetIsLegalHandler ()
			{
				if (cb_isLegal == null)
					cb_isLegal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLegal);
				return cb_isLegal;
			}

			static bool n_IsLegal (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer applies because the reference to this object belongs to the JNI
				// caller, and the wrapper must not release it.
				global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsLegal;
			}
#pragma warning restore 0169
			
			static IntPtr id_isLegal;
			public virtual unsafe bool IsLegal {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager.TalnenexInfo']/method[@name='isLegal' and count(parameter)=0]"
				[Register ("isLegal", "()Z", "GetIsLegalHandler")]
				get {
					if (id_isLegal == IntPtr.Zero)
						id_isLegal = JNIEnv.GetMethodID (class_ref, "isLegal", "()Z");
					try {
						// A managed subclass is called nonvirtually on this Java class. A virtual
						// call would dispatch to the subclass's Java override, which calls back
						// into the managed override and recurses without end when that override
						// calls base.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isLegal);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLegal", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_getPackageName;
			#pragma warning disable 0169
			static Delegate GetGetPackageNameHandler ()
			{
				if (cb_getPackageName == null)
					cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
				return cb_getPackageName;
			}

			static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string goes back to Java as a new local reference, and the JNI caller owns
				// it.
				return JNIEnv.NewString (__this.PackageName);
			}
#pragma warning restore 0169

			static IntPtr id_getPackageName;
			public virtual unsafe string PackageName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager.TalnenexInfo']/method[@name='getPackageName' and count(parameter)=0]"
				[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
				get {
					if (id_getPackageName == IntPtr.Zero)
						id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getSupportApi;
			#pragma warning disable 0169
			static Delegate GetGetSupportApiHandler ()
			{
				if (cb_getSupportApi == null)
					cb_getSupportApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSupportApi);
				return cb_getSupportApi;
			}

			static int n_GetSupportApi (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SupportApi;
			}
#pragma warning restore 0169

			static IntPtr id_getSupportApi;
			public virtual unsafe int SupportApi {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager.TalnenexInfo']/method[@name='getSupportApi' and count(parameter)=0]"
				[Register ("getSupportApi", "()I", "GetGetSupportApiHandler")]
				get {
					if (id_getSupportApi == IntPtr.Zero)
						id_getSupportApi = JNIEnv.GetMethodID (class_ref, "getSupportApi", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getSupportApi);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportApi", "()I"));
					} finally {
					}
				}
			}

		}


		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/TalnenexAppManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalnenexAppManager); }
		}
		
		protected TalnenexAppManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_getInstance_Landroid_content_Context_;

		static Delegate cb_getTalnenexInfo;
		#pragma warning disable 0169
		static Delegate GetGetTalnenexInfoHandler ()
		{
			if (cb_getTalnenexInfo == null)
				cb_getTalnenexInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTalnenexInfo);
			return cb_getTalnenexInfo;
		}

		static IntPtr n_GetTalnenexInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned TalnenexInfo is passed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTalnenexInfo ());
		}
#pragma warning restore 0169

		static IntPtr id_getTalnenexInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager']/method[@name='getTalnenexInfo' and count(parameter)=0]"
		[Register ("getTalnenexInfo", "()Lcom/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo;", "GetGetTalnenexInfoHandler")]
		public virtual unsafe global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo GetTalnenexInfo ()
		{
			if (id_getTalnenexInfo == IntPtr.Zero)
				id_getTalnenexInfo = JNIEnv.GetMethodID (class_ref, "getTalnenexInfo", "()Lcom/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo> (JNIEnv.CallObjectMethod  (Handle, id_getTalnenexInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTalnenexInfo", "()Lcom/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parseTalnenexInfoByAsset_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetParseTalnenexInfoByAsset_Ljava_lang_String_Handler ()
		{
			if (cb_parseTalnenexInfoByAsset_Ljava_lang_String_ == null)
				cb_parseTalnenexInfoByAsset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseTalnenexInfoByAsset_Ljava_lang_String_);
			return cb_parseTalnenexInfoByAsset_Ljava_lang_String_;
		}

		static IntPtr n_ParseTalnenexInfoByAsset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseTalnenexInfoByAsset (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_parseTalnenexInfoByAsset_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk']/class[@name='TalnenexAppManager']/method[@name='parseTalnenexInfoByAsset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseTalnenexInfoByAsset", "(Ljava/lang/String;)Lcom/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo;", "GetParseTalnenexInfoByAsset_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo ParseTalnenexInfoByAsset (string p0)
		{
			if (id_parseTalnenexInfoByAsset_Ljava_lang_String_ == IntPtr.Zero)
				id_parseTalnenexInfoByAsset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseTalnenexInfoByAsset", "(Ljava/lang/String;)Lcom/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo;");
			// The managed string becomes a Java local reference for the call and is deleted
			// afterwards. Local references that are left behind pile up until control returns to
			// Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo __ret;
			// The same rule applies here: only the exact type calls virtually, and a subclass
			// calls the Java method of this class nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo> (JNIEnv.CallObjectMethod (Handle, id_parseTalnenexInfoByAsset_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.TalnenexAppManager.TalnenexInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseTalnenexInfoByAsset", "(Ljava/lang/String;)Lcom/jalvabex/talnenex/sdk/TalnenexAppManager$TalnenexInfo;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
