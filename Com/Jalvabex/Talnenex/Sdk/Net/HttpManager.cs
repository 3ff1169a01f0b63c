/*
 * Lets managed code use a Java class that hands out a boundary string and new Apache HttpClient
 * instances. The Java class reference is resolved on first use and kept in java_class_handle, and
 * both static properties share it. Each property looks up its method ID once, calls the static
 * Java method, and wraps the returned local reference as a managed string or IHttpClient.
 * Instances are either wrapped from an existing Java handle or built by the parameterless
 * constructor, which allocates the Java object and then runs its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Http.Client;

namespace Com.Jalvabex.Talnenex.Sdk.Net {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/net/HttpManager", DoNotGenerateAcw=true)]
	public class HttpManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference; zero until class_ref has resolved it for the first time.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref makes FindClass resolve the class once and
				// return the stored reference on later reads.
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/net/HttpManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpManager); }
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected HttpManager(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public HttpManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime attached this managed peer to a Java
			// object it created, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own registered Java class, so the object is created
				// from the runtime type's signature rather than from this class's cached
				// constructor ID.
				if (GetType () != typeof (HttpManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The <init>()V ID is looked up only once and reused for every later construction
				// of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the Java object; FinishCreateInstance runs
				// its constructor, so both calls are needed and in this order.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getBoundry;
		public static unsafe string Boundry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.net']/class[@name='HttpManager']/method[@name='getBoundry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBoundry", "()Ljava/lang/String;", "GetGetBoundryHandler")]
			get {
				// The method ID is resolved on the first read and cached in the static field.
				if (id_getBoundry == IntPtr.Zero)
					id_getBoundry = JNIEnv.GetStaticMethodID (class_ref, "getBoundry", "()Ljava/lang/String;");
				try {
					// The returned Java string is a local reference; TransferLocalRef lets
					// GetString convert it and release it, and a Java null comes back as null.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBoundry), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getNewHttpClient;
		public static unsafe global::Org.Apache.Http.Client.IHttpClient NewHttpClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.net']/class[@name='HttpManager']/method[@name='getNewHttpClient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewHttpClient", "()Lorg/apache/http/client/HttpClient;", "GetGetNewHttpClientHandler")]
			get {
				if (id_getNewHttpClient == IntPtr.Zero)
					id_getNewHttpClient = JNIEnv.GetStaticMethodID (class_ref, "getNewHttpClient", "()Lorg/apache/http/client/HttpClient;");
				try {
					// GetObject wraps the returned reference in a managed IHttpClient peer and
					// frees the local reference; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.IHttpClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNewHttpClient), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_buildParams_Ljava_io_OutputStream_Lcom_jalvabex_talnenex_sdk_net_TalnenexParameters_;
		static IntPtr id_downloadFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_openRedirectUrl4LocationUri_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_TalnenexParameters_;
		static IntPtr id_openUrl4RdirectURL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_TalnenexParameters_;
		static IntPtr id_openUrl_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_net_TalnenexParameters_;
		static IntPtr id_readRsponse_Lorg_apache_http_HttpResponse_;
		static IntPtr id_shutdownHttpClient_Lorg_apache_http_client_HttpClient_;

	}
}
