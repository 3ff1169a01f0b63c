/*
 * Wraps a Java class whose static members supply a byte array and three strings to managed code.
 * Each property or method call goes to Java through the shared _members table every time, and
 * nothing is stored on the managed side between calls, so repeated reads repeat the JNI round
 * trip.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Idcardscan.Sdk.Key {

	/// <java-name>
	/// com/wellafen/idcardscan/sdk/key/Resource
	/// </java-name>
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/key/Resource", DoNotGenerateAcw=true)]
	public class Resource : global::Java.Lang.Object {

		/// <java-name>
		/// sIcon
		/// </java-name>
		[global::Android.Runtime.Register ("sIcon")]
		public static global::System.Collections.Generic.IList<byte> SIcon {
			get {
				// Reads the static byte-array field sIcon and wraps it as a list of bytes.
				// TransferLocalRef hands the field's local reference to the wrapper, which then
				// owns it.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("sIcon.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		protected Resource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/wellafen/idcardscan/sdk/key/Resource", typeof (Resource));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Resource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe string CameraErrorString {
			[global::Android.Runtime.Register ("getCameraErrorString", "()Ljava/lang/String;", "")]
			get {
				// Calls the static Java getter with no arguments, converts the returned string and
				// releases its local reference.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCameraErrorString.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		public static unsafe string MarksString {
			[global::Android.Runtime.Register ("getMarksString", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as CameraErrorString, for the static method getMarksString.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMarksString.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getTipsString", "(Z)Ljava/lang/String;", "")]
		public static unsafe string GetTipsString (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// JNI signature (Z)Ljava/lang/String; means one boolean in, a string out. The returned
			// local reference is released after conversion.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getTipsString.(Z)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
