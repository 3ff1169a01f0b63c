// Binding of com.pelrilix.xutils.http.client.multipart.FormBodyPart, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http.Client.Multipart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.client.multipart']/class[@name='FormBodyPart']"
	// Only passed to MultipartEntity.addPart; none of its own Java methods is called here yet.
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/multipart/FormBodyPart", DoNotGenerateAcw=true)]
	public partial class FormBodyPart : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name must match the Register attribute. XAPeerMembers resolves every
		/// member through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/multipart/FormBodyPart", typeof (FormBodyPart));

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
		/// This constructor wraps an existing Java object. transfer states whether this peer takes
		/// over the reference held by javaReference.
		/// </summary>
		protected FormBodyPart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
