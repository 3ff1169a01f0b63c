// Binding of com.telranex.facelib.impl.IBank, completing the generated code of FacelibInterface: the factory of the face-liveness library.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telranex.Facelib.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telranex.facelib.impl']/class[@name='IBank']"
	[global::Android.Runtime.Register ("com/telranex/facelib/impl/IBank", DoNotGenerateAcw=true)]
	public class IBank : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java class, used by the static getInstance call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telranex/facelib/impl/IBank", typeof (IBank));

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
		/// No public constructor is bound, so callers reach the library only through the static
		/// GetInstance.
		/// </summary>
		protected IBank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telranex.facelib.impl']/class[@name='IBank']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/telranex/facelib/impl/FacelibInterface;", "")]
		public static unsafe global::Com.Telranex.Facelib.Impl.IFacelibInterface GetInstance (global::Android.Content.Context p0)
		{
			// Passes the Context's handle, or a zero handle for null, to the static Java
			// getInstance. The returned object is wrapped as IFacelibInterface, the managed peer
			// of the Java FacelibInterface type named in the id.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/telranex/facelib/impl/FacelibInterface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telranex.Facelib.Impl.IFacelibInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so the GC cannot collect the
				// managed Context and release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
