/*
 * Mirrors a Java class that holds a static current network state, an enum of states, an HttpHost
 * getter and a broadcast receiver. CurNetstate reads and writes the Java static field directly, so
 * managed and Java code see one shared value. NetState exposes each enum constant by reading its
 * static field, and Values returns the constants that Java's values() reports. NetStateReceive
 * routes Java onReceive calls into the managed OnReceive of its peer. Every class reference and
 * field or method ID is resolved on first use and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Net {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/net/NetStateManager", DoNotGenerateAcw=true)]
	public partial class NetStateManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference, filled by FindClass inside class_ref on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/net/NetStateManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetStateManager); }
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register ("CUR_NETSTATE")]
		static IntPtr CUR_NETSTATE_jfieldId;
		[global::Android.Runtime.Register ("CUR_NETSTATE")]
		public static unsafe global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState CurNetstate {
			get {
				// Getter and setter share one cached field ID, so whichever runs first resolves
				// it; the signature names the nested Java type with '$'.
				if (CUR_NETSTATE_jfieldId == IntPtr.Zero)
					CUR_NETSTATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUR_NETSTATE", "Lcom/jalvabex/talnenex/sdk/net/NetStateManager$NetState;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef hands it to
				// GetObject, which reuses or creates the managed peer and frees the local
				// reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUR_NETSTATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CUR_NETSTATE_jfieldId == IntPtr.Zero)
					CUR_NETSTATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUR_NETSTATE", "Lcom/jalvabex/talnenex/sdk/net/NetStateManager$NetState;");
				// ToLocalJniHandle gives a local reference to the value's Java object; a null
				// value gives a zero handle, which stores Java null in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CUR_NETSTATE_jfieldId, local_value);
				} finally {
					// Deleted in finally so the local reference is released even if SetStaticField
					// throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java instance under the given ownership mode.
		/// </summary>
		protected NetStateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NetStateManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip construction when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created through their own registered Java class and the "()V"
				// signature.
				if (GetType () != typeof (NetStateManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is resolved only for the exact type and cached for reuse.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getAPN;
		public static unsafe global::Org.Apache.Http.HttpHost APN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.net']/class[@name='NetStateManager']/method[@name='getAPN' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAPN", "()Lorg/apache/http/HttpHost;", "GetGetAPNHandler")]
			get {
				// Looked up on the first read of APN and reused afterwards.
				if (id_getAPN == IntPtr.Zero)
					id_getAPN = JNIEnv.GetStaticMethodID (class_ref, "getAPN", "()Lorg/apache/http/HttpHost;");
				try {
					// The returned HttpHost is wrapped and its local reference released; a Java
					// null gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.HttpHost> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAPN), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Managed view of the Java enum; its only constructor is internal and takes a handle, so
		/// instances come from wrapping existing Java constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/net/NetStateManager$NetState", DoNotGenerateAcw=true)]
		public sealed class NetState : global::Java.Lang.Enum {

			internal NetState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declared new to hide the Enum base member, so ThresholdClass below reports the
			/// nested enum class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/net/NetStateManager$NetState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetState); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			[global::Android.Runtime.Register ("Mobile")]
			static IntPtr Mobile_jfieldId;
			[global::Android.Runtime.Register ("Mobile")]
			public static unsafe global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState Mobile {
				get {
					// Each constant keeps its own cached field ID, resolved on the first read of
					// that constant.
					if (Mobile_jfieldId == IntPtr.Zero)
						Mobile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mobile", "Lcom/jalvabex/talnenex/sdk/net/NetStateManager$NetState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mobile_jfieldId);
					// Java enum constants are single objects, so repeated reads return the same
					// Java instance wrapped as a managed NetState.
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOWAY")]
			static IntPtr NOWAY_jfieldId;
			[global::Android.Runtime.Register ("NOWAY")]
			public static unsafe global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState Noway {
				get {
					// Same lazy lookup as Mobile, for the NOWAY constant.
					if (NOWAY_jfieldId == IntPtr.Zero)
						NOWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOWAY", "Lcom/jalvabex/talnenex/sdk/net/NetStateManager$NetState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOWAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WIFI")]
			static IntPtr WIFI_jfieldId;
			[global::Android.Runtime.Register ("WIFI")]
			public static unsafe global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState Wifi {
				get {
					// Same lazy lookup, for the WIFI constant.
					if (WIFI_jfieldId == IntPtr.Zero)
						WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/jalvabex/talnenex/sdk/net/NetStateManager$NetState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.net']/class[@name='NetStateManager.NetState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/jalvabex/talnenex/sdk/net/NetStateManager$NetState;", "")]
			public static unsafe global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState[] Values ()
			{
				// Resolves the ID of Java's values() on first use.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalvabex/talnenex/sdk/net/NetStateManager$NetState;");
				try {
					// Java's values() returns a new Java array on each call; GetArray turns it
					// into a managed NetState[] and releases the local array reference.
					return (global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetState));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/net/NetStateManager$NetStateReceive", DoNotGenerateAcw=true)]
		public partial class NetStateReceive : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Declared new so this nested receiver resolves its own Java class rather than
			/// BroadcastReceiver's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/net/NetStateManager$NetStateReceive", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetStateReceive); }
			}

			/// <summary>
			/// Wraps an existing Java receiver; this is how the runtime builds the peer when Java
			/// delivers a broadcast.
			/// </summary>
			protected NetStateReceive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate that Java's onReceive is bound to, so the same
			/// instance is handed out every time.
			/// </summary>
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Java's onReceive enters here; context and intent are wrapped without taking
			/// ownership, then OnReceive is called on the receiver's managed peer.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetStateReceive __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Net.NetStateManager.NetStateReceive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (p0, p1);
			}
#pragma warning restore 0169
			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			static IntPtr id_ctor_Lcom_jalvabex_talnenex_sdk_net_NetStateManager_;
		}
	}
}
