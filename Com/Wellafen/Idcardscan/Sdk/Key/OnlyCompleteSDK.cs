/*
 * Binds a Java class that extends SDK and adds no members of its own, giving managed code a
 * wrapper type with the usual peer plumbing. The public constructor creates the Java object
 * through the _members table unless the runtime has already attached a handle, and the protected
 * one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Idcardscan.Sdk.Key {

	/// <java-name>
	/// com/wellafen/idcardscan/sdk/key/OnlyCompleteSDK
	/// </java-name>
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/key/OnlyCompleteSDK", DoNotGenerateAcw=true)]
	public class OnlyCompleteSDK : global::Com.Wellafen.Idcardscan.Sdk.Key.SDK {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected OnlyCompleteSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Separate from the base class's table, so lookups resolve against OnlyCompleteSDK's own
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/wellafen/idcardscan/sdk/key/OnlyCompleteSDK", typeof (OnlyCompleteSDK));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnlyCompleteSDK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java created the object first, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
