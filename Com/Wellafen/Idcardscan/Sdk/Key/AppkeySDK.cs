// Binding of com.wellafen.idcardscan.sdk.key.AppkeySDK, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Idcardscan.Sdk.Key {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.idcardscan.sdk.key']/class[@name='AppkeySDK']"
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/key/AppkeySDK", DoNotGenerateAcw=true)]
	public class AppkeySDK : global::Java.Lang.Object {
		/// <summary>
		/// Peer members keyed by the JNI class name; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from this one object, so the Java class handle and the managed
		/// type come from the same place.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/idcardscan/sdk/key/AppkeySDK", typeof (AppkeySDK));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this class's own Java class handle and managed type, which tells the base object
		/// which Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over a
		/// local or global JNI reference or leaves it with the caller.
		/// </summary>
		protected AppkeySDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
