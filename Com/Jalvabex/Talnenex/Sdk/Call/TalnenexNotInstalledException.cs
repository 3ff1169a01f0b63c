/*
 * Binds a Java exception type so managed code can construct, throw and catch it as a
 * Java.Lang.Exception. Apart from construction and class lookup it adds no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Call {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/call/TalnenexNotInstalledException", DoNotGenerateAcw=true)]
	public class TalnenexNotInstalledException : global::Java.Lang.Exception {
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java exception object instead of creating a new one.
		/// </summary>
		protected TalnenexNotInstalledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.call']/class[@name='TalnenexNotInstalledException']/constructor[@name='TalnenexNotInstalledException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TalnenexNotInstalledException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If a handle is already set at this
			// point, the Java peer already exists and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type with signature "()V", so the Java object matches the managed type.
				// Otherwise the bound class's cached no-argument constructor is used.
				if (GetType () != typeof (TalnenexNotInstalledException)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved only once and kept in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/call/TalnenexNotInstalledException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalnenexNotInstalledException); }
		}

	}
}
