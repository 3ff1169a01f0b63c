// Binding of com.wellafen.ccrengine.ISCardScanActivity, completing the generated code of the bank-card engine: the scan screen.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Ccrengine {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.ccrengine']/class[@name='ISCardScanActivity']"
	[global::Android.Runtime.Register ("com/wellafen/ccrengine/ISCardScanActivity", DoNotGenerateAcw=true)]
	public class ISCardScanActivity : global::Android.App.Activity {
		/// <summary>
		/// Keyed by the full JNI path. That path keeps this activity apart from the ID-card SDK's
		/// class with the same simple name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/ccrengine/ISCardScanActivity", typeof (ISCardScanActivity));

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
		/// No parameterless constructor is bound here, so managed code gets this activity only by
		/// wrapping a Java instance that already exists.
		/// </summary>
		protected ISCardScanActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
