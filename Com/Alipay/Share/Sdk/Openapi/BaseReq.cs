// Binding of com.alipay.share.sdk.openapi.BaseReq, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alipay.Share.Sdk.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='BaseReq']"
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/BaseReq", DoNotGenerateAcw=true)]
	public abstract class BaseReq : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the abstract Java class; class_ref and ThresholdClass both resolve to
		/// its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alipay/share/sdk/openapi/BaseReq", typeof (BaseReq));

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
		/// Handle-only constructor. The class is abstract, so plain Java instances are wrapped
		/// through BaseReqInvoker below.
		/// </summary>
		protected BaseReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	/// <summary>
	/// Concrete wrapper used when a Java BaseReq object has no managed peer, such as the request
	/// unwrapped in the sendReq callback.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/BaseReq", DoNotGenerateAcw=true)]
	internal class BaseReqInvoker : BaseReq {

		public BaseReqInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to typeof(BaseReqInvoker), so ThresholdType equals the invoker's own type and
		/// inherited calls take the plain virtual path. ThresholdClass is inherited from BaseReq.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alipay/share/sdk/openapi/BaseReq", typeof (BaseReqInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
