// Binding of com.wellafen.idcardscan.sdk.CommonUtil, completing the generated code of the ID-card scan SDK: the text of its error codes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Wellafen.Idcardscan.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='CommonUtil']"
	[global::Android.Runtime.Register ("com/wellafen/idcardscan/sdk/CommonUtil", DoNotGenerateAcw=true)]
	public class CommonUtil : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the ID-card SDK's JNI class name, so calls here never reach the card engine's
		/// CommonUtil, which shares this simple name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/wellafen/idcardscan/sdk/CommonUtil", typeof (CommonUtil));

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
		/// Wraps existing Java objects only; callers use the static CommentMsg without an instance.
		/// </summary>
		protected CommonUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellafen.idcardscan.sdk']/class[@name='CommonUtil']/method[@name='commentMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("commentMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string CommentMsg (int p0)
		{
			// Sends the integer code to this SDK's static commentMsg and returns its text as a
			// managed string.
			const string __id = "commentMsg.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# int passes through unchanged as a 32-bit JNI int.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the text and frees the local reference. A null Java return
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
