// Binding of com.jalvabex.talnenex.sdk.api.WebpageObject, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='WebpageObject']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/WebpageObject", DoNotGenerateAcw=true)]
	public partial class WebpageObject : global::Com.Jalvabex.Talnenex.Sdk.Api.BaseMediaObject {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='WebpageObject']/field[@name='defaultText']"
		[Register ("defaultText")]
		public string DefaultText {
			// Reads the Java field itself through JNI and not a Java getter; a null Java string
			// becomes a null .NET string.
			get {
				const string __id = "defaultText.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The id pairs the field name with the JNI descriptor of java.lang.String, which
				// tells _members which field to resolve and cache.
				const string __id = "defaultText.Ljava/lang/String;";

				// A local reference to a new Java string is made for the value; the field stores
				// its own reference when the write succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is freed after the write even when the write throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every member of this class reaches Java through this binding to the WebpageObject Java
		/// class, which resolves its fields and constructor and caches their IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/WebpageObject", typeof (WebpageObject));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object the Java class of this binding, and ThresholdType gives its
		/// managed type, so the base can tell this binding apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java WebpageObject is wrapped and not created from managed code.
		/// </summary>
		protected WebpageObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='WebpageObject']/constructor[@name='WebpageObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebpageObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already attached, the constructor returns and the existing Java
			// instance is used.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the local reference from StartCreateInstance, and this
				// happens before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
