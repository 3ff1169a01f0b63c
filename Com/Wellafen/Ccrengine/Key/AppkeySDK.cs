// Binding of com.wellafen.ccrengine.key.AppkeySDK, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Ccrengine.Key {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.ccrengine.key']/class[@name='AppkeySDK']"
	[global::Android.Runtime.Register ("com/wellafen/ccrengine/key/AppkeySDK", DoNotGenerateAcw=true)]
	public class AppkeySDK : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the key class. No method or field of it is bound, so this lookup serves
		/// only peer wrapping and type checks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/ccrengine/key/AppkeySDK", typeof (AppkeySDK));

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
		/// The only constructor wraps a handle; nothing here creates an AppkeySDK.
		/// </summary>
		protected AppkeySDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
