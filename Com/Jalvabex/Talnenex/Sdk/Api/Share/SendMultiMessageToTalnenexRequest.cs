/*
 * Wraps a Java share request that holds one multi-message field, exposing it as a managed property
 * read and written directly through JNI field access. The field ID, constructor ID, getType method
 * ID and class handle are each looked up once and cached in static fields shared by all instances.
 * The parameterless constructor builds this exact Java type directly or, for a managed subclass,
 * the subclass's own Java type. The Type getter uses a non-virtual Java call for subclasses so
 * managed overrides do not recurse.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='SendMultiMessageToTalnenexRequest']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/SendMultiMessageToTalnenexRequest", DoNotGenerateAcw=true)]
	public class SendMultiMessageToTalnenexRequest : global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest {

		/// <summary>
		/// Shared by both accessors; whichever runs first resolves it, and IntPtr.Zero means not
		/// yet resolved.
		/// </summary>
		static IntPtr multiMessage_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='SendMultiMessageToTalnenexRequest']/field[@name='multiMessage']"
		[Register ("multiMessage")]
		public global::Com.Jalvabex.Talnenex.Sdk.Api.TalnenexMultiMessage MultiMessage {
			get {
				if (multiMessage_jfieldId == IntPtr.Zero)
					multiMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "multiMessage", "Lcom/jalvabex/talnenex/sdk/api/TalnenexMultiMessage;");
				// GetObjectField returns a fresh local reference; TransferLocalRef lets GetObject
				// own and release it, and a null Java field gives null.
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, multiMessage_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.TalnenexMultiMessage> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (multiMessage_jfieldId == IntPtr.Zero)
					multiMessage_jfieldId = JNIEnv.GetFieldID (class_ref, "multiMessage", "Lcom/jalvabex/talnenex/sdk/api/TalnenexMultiMessage;");
				// A null value yields a zero handle and so clears the Java field; the finally
				// block deletes the temporary local reference even if SetField throws, because the
				// field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, multiMessage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// new hides the base class's cached handle, so this type caches its own Java class
		/// separately.
		/// </summary>
		internal static new IntPtr java_class_handle;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='SendMultiMessageToTalnenexRequest']/constructor[@name='SendMultiMessageToTalnenexRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SendMultiMessageToTalnenexRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SendMultiMessageToTalnenexRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Hides the base class_ref, so IDs looked up here belong to this Java class rather than
		/// the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/api/share/SendMultiMessageToTalnenexRequest", ref java_class_handle);
			}
		}

		protected SendMultiMessageToTalnenexRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendMultiMessageToTalnenexRequest); }
		}

		static IntPtr id_ctor_Landroid_os_Bundle_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='SendMultiMessageToTalnenexRequest']/constructor[@name='SendMultiMessageToTalnenexRequest' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"

		static IntPtr id_getType;
#pragma warning disable 0169
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calls to getType on a managed subclass arrive here and are answered by the managed
		/// Type, override included.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendMultiMessageToTalnenexRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='SendMultiMessageToTalnenexRequest']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()I", "GetGetTypeHandler")]
		public override unsafe int Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				try {

					// Non-virtual for subclasses, so Java runs this class's getType rather than
					// dispatching back into a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
				} finally {
				}
			}
		}

	}
}
