// Binding of com.telranex.facelib.impl.FacelibInterface$FaceInfo, completing the generated code of FacelibInterface: a face the liveness check captured.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telranex.Facelib.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telranex.facelib.impl']/class[@name='FacelibInterface.FaceInfo']"
	[global::Android.Runtime.Register ("com/telranex/facelib/impl/FacelibInterface$FaceInfo", DoNotGenerateAcw=true)]
	public class FacelibInterfaceFaceInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telranex.facelib.impl']/class[@name='FacelibInterface.FaceInfo']/field[@name='img']"
		[Register ("img")]
		public IList<byte> Img {
			// Reads the reference held in the img field of the wrapped Java object on every
			// access, and hands its local reference to the returned list.
			get {
				const string __id = "img.[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "img.[B";

				// Converts the list into a new Java byte array held as a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once the field holds the array, the Java object keeps it alive, so the local
					// reference can be freed in the finally block without losing the data.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed by the nested class's JNI name, with its dollar sign, because FaceInfo is an inner
		/// class of FacelibInterface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telranex/facelib/impl/FacelibInterface$FaceInfo", typeof (FacelibInterfaceFaceInfo));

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
		/// The only constructor takes a handle, so managed code gets FaceInfo objects solely by
		/// wrapping ones the Java side made.
		/// </summary>
		protected FacelibInterfaceFaceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
