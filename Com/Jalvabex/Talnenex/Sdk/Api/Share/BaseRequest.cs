// Binding of com.jalvabex.talnenex.sdk.api.share.BaseRequest, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='BaseRequest']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/BaseRequest", DoNotGenerateAcw=true)]
	public abstract partial class BaseRequest : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='BaseRequest']/field[@name='transaction']"
		[Register ("transaction")]
		public string Transaction {
			// The getter borrows the field's local reference and hands it to GetString, which
			// copies the text and frees the reference; a Java null comes back as null.
			get {
				const string __id = "transaction.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter stores a new Java string in the field, then drops only its own local
			// reference; null stores Java null.
			set {
				const string __id = "transaction.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by all instances; it caches the field ID for transaction and the method ID for
		/// getType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/share/BaseRequest", typeof (BaseRequest));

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
		/// Wraps an existing Java request; transfer decides whether this peer owns the passed
		/// reference.
		/// </summary>
		protected BaseRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Bridge delegate for getType, built once on first request; the Register attribute on Type
		/// names this method.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Runs when Java calls getType on an object whose managed class overrides Type, and
		/// returns that override's value as a Java int. The incoming reference is borrowed, hence
		/// DoNotTransfer.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.BaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each managed subclass has to supply its own value, which Java then reads
		/// through n_GetType.
		/// </summary>
		public abstract int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='BaseRequest']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/BaseRequest", DoNotGenerateAcw=true)]
	internal partial class BaseRequestInvoker : BaseRequest {

		/// <summary>
		/// Created by the runtime to wrap a Java request whose concrete class has no managed
		/// binding.
		/// </summary>
		public BaseRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed by the invoker type, so ThresholdType reports BaseRequestInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/share/BaseRequest", typeof (BaseRequestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share']/class[@name='BaseRequest']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					// Always dispatches virtually, since an abstract Java method has no body to
					// call non-virtually; the result comes from the concrete Java class's getType.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
