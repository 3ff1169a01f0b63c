// Binding of com.jalvabex.talnenex.sdk.auth.AuthInfo, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Auth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.auth']/class[@name='AuthInfo']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/auth/AuthInfo", DoNotGenerateAcw=true)]
	public partial class AuthInfo : global::Java.Lang.Object {
		/// <summary>
		/// This binding resolves the Java AuthInfo class; the class exposes no members of its own
		/// beyond what the runtime needs to wrap it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/auth/AuthInfo", typeof (AuthInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members return the values of this binding, which the base object uses to
		/// tell this type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected, so managed code obtains AuthInfo
		/// instances by wrapping objects that Java has already created.
		/// </summary>
		protected AuthInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
