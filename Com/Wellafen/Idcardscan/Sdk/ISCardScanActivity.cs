// Binding of com.wellafen.idcardscan.sdk.ISCardScanActivity, completing the generated code of the ID-card scan SDK: the scan screen, built on ISBaseScanActivity.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Idcardscan.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ISCardScanActivity']"
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/ISCardScanActivity", DoNotGenerateAcw=true)]
	public class ISCardScanActivity : global::Com.Wellafen.Idcardscan.Sdk.Key.ISBaseScanActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/idcardscan/sdk/ISCardScanActivity", typeof (ISCardScanActivity));

		/// <summary>
		/// Hides ISBaseScanActivity's class_ref, so code in this class gets the handle of its own
		/// Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used when an existing Java instance is wrapped, so the base gets a real handle.
		/// </summary>
		protected ISCardScanActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='ISCardScanActivity']/constructor[@name='ISCardScanActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ISCardScanActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing a zero handle to the base keeps it from creating a Java object, leaving
			// creation to this constructor alone.
			const string __id = "()V";

			// The handle is already set when the Java object came first and the runtime is
			// building its managed peer. Creating another Java object then would leave the first
			// without a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get a Java instance of its own
				// wrapper class instead of this base class, so Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The peer takes over the new local reference before the Java constructor runs.
				// FinishCreateInstance then invokes that constructor on the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
