// Second half of the binding of com.jalvabex.talnenex.sdk.api.share.SendMessageToTalnenexResponse (its Bundle constructor), completing the generated code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {

	public partial class SendMessageToTalnenexResponse {
		/// <summary>
		/// Binds the managed type to the Java class by its JNI name, and every JNI lookup in this
		/// constructor goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/share/SendMessageToTalnenexResponse", typeof (SendMessageToTalnenexResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='SendMessageToTalnenexResponse']/constructor[@name='SendMessageToTalnenexResponse' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe SendMessageToTalnenexResponse (global::Android.OS.Bundle p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Bundle;)V";

			// If the wrapper already holds a Java handle, the constructor returns here so that no
			// second Java object is created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is allocated for the runtime type of this, so a managed subclass
				// gets its own Java peer instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the Java constructor with the Bundle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until the native call has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
