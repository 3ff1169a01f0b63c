// Binding of com.jalvabex.talnenex.sdk.exception.TalnenexException, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.exception']/class[@name='TalnenexException']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/exception/TalnenexException", DoNotGenerateAcw=true)]
	public partial class TalnenexException : global::Java.Lang.Exception {
		/// <summary>
		/// Member cache for the Java TalnenexException class, used by both constructors to create
		/// the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/exception/TalnenexException", typeof (TalnenexException));

		/// <summary>
		/// Raw class handle, for other code in this assembly that resolves methods on this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values let the runtime tell this bound class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception. transfer decides who owns the reference.
		/// </summary>
		protected TalnenexException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.exception']/class[@name='TalnenexException']/constructor[@name='TalnenexException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TalnenexException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already exists when Java created the object and this managed peer is being
			// attached to it. Returning here prevents a second Java object from being created.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the class matching GetType(), so a managed
				// subclass gets its own Java type. The null argument array matches the ()V
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference before the constructor runs, so
				// FinishCreateInstance has a handle to call on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.exception']/class[@name='TalnenexException']/constructor[@name='TalnenexException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TalnenexException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// Skips creation when a Java object already backs this instance.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// The message is copied into a Java string, which the finally block releases even if
			// construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs the
				// Java constructor with the message.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
