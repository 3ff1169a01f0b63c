// Binding of com.pelrilix.xutils.exception.HttpException, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.exception']/class[@name='HttpException']"
	// Passed to RequestCallBack.onFailure; none of its own Java methods is called here yet.
	[global::Android.Runtime.Register ("com/pelrilix/xutils/exception/HttpException", DoNotGenerateAcw=true)]
	public partial class HttpException : global::Java.Lang.Exception {

		/// <summary>
		/// This must equal the JNI name in the Register attribute, because member lookups for this
		/// exception go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/exception/HttpException", typeof (HttpException));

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
		/// This is the only bound constructor, so wrappers exist only around Java exceptions
		/// created elsewhere. transfer decides whether the wrapper takes over the reference.
		/// </summary>
		protected HttpException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
