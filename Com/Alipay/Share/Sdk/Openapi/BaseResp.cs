// Binding of com.alipay.share.sdk.openapi.BaseResp, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alipay.Share.Sdk.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='BaseResp']"
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/BaseResp", DoNotGenerateAcw=true)]
	public abstract class BaseResp : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java class. The two properties below read and write instance fields
		/// through it by field name and JNI type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alipay/share/sdk/openapi/BaseResp", typeof (BaseResp));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='BaseResp']/field[@name='errCode']"
		[Register ("errCode")]
		public int myErrCode {
			// Reads the Java int field errCode through JNI on every access. Nothing is cached on
			// the managed side, so changes made from Java are seen at once.
			get {
				const string __id = "errCode.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int straight into the Java field.
			set {
				const string __id = "errCode.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='BaseResp']/field[@name='errStr']"
		[Register ("errStr")]
		public string ErrStr {
			// Reads the object field, then GetString copies it into a .NET string;
			// TransferLocalRef makes it delete the local reference after copying.
			get {
				const string __id = "errStr.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a Java string from value and stores it in the field. The local reference is
			// dropped afterwards, while the field keeps its own reference to the string object.
			set {
				const string __id = "errStr.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected BaseResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	/// <summary>
	/// Concrete wrapper for Java BaseResp objects that have no managed peer. With ThresholdType
	/// equal to its own type, inherited calls use virtual dispatch.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/BaseResp", DoNotGenerateAcw=true)]
	internal class BaseRespInvoker : BaseResp {

		public BaseRespInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alipay/share/sdk/openapi/BaseResp", typeof (BaseRespInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
