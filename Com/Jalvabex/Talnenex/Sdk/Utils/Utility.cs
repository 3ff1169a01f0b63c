using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.OS;


namespace Com.Jalvabex.Talnenex.Sdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.utils']/class[@name='Utility']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/utils/Utility", DoNotGenerateAcw=true)]
	public class Utility : global::Java.Lang.Object {
		/// <summary>
		/// The class reference is filled by the first FindClass call and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/utils/Utility", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Utility); }
		}
		
		protected Utility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.utils']/class[@name='Utility']/constructor[@name='Utility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Utility () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets an instance of its own Java type, so that its overrides
				// receive Java calls.
				if (GetType () != typeof (Utility)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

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
		/// This is a static Java method, looked up with GetStaticMethodID and called on the class.
		/// There is no instance, so there is no choice between virtual and nonvirtual calls.
		/// </summary>
		static IntPtr id_generateGUID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.utils']/class[@name='Utility']/method[@name='generateGUID' and count(parameter)=0]"
		[Register ("generateGUID", "()Ljava/lang/String;", "")]
		public static unsafe string GenerateGUID ()
		{
			if (id_generateGUID == IntPtr.Zero)
				id_generateGUID = JNIEnv.GetStaticMethodID (class_ref, "generateGUID", "()Ljava/lang/String;");
			try {
				// TransferLocalRef frees the returned local reference after it is copied into a
				// managed string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod(class_ref, id_generateGUID), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
