// Binding of com.jalvabex.talnenex.sdk.api.TalnenexMultiMessage, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='TalnenexMultiMessage']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/TalnenexMultiMessage", DoNotGenerateAcw=true)]
	public partial class TalnenexMultiMessage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='TalnenexMultiMessage']/field[@name='imageObject']"
		[Register ("imageObject")]
		public global::Com.Jalvabex.Talnenex.Sdk.Api.ImageObject ImageObject {
			get {
				const string __id = "imageObject.Lcom/jalvabex/talnenex/sdk/api/ImageObject;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.ImageObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "imageObject.Lcom/jalvabex/talnenex/sdk/api/ImageObject;";

				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='TalnenexMultiMessage']/field[@name='mediaObject']"
		[Register ("mediaObject")]
		public global::Com.Jalvabex.Talnenex.Sdk.Api.BaseMediaObject MediaObject {
			get {
				const string __id = "mediaObject.Lcom/jalvabex/talnenex/sdk/api/BaseMediaObject;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.BaseMediaObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mediaObject.Lcom/jalvabex/talnenex/sdk/api/BaseMediaObject;";

				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='TalnenexMultiMessage']/field[@name='textObject']"
		[Register ("textObject")]
		public global::Com.Jalvabex.Talnenex.Sdk.Api.TextObject TextObject {
			get {
				const string __id = "textObject.Lcom/jalvabex/talnenex/sdk/api/TextObject;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.TextObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "textObject.Lcom/jalvabex/talnenex/sdk/api/TextObject;";

				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/TalnenexMultiMessage", typeof (TalnenexMultiMessage));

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

		protected TalnenexMultiMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='TalnenexMultiMessage']/constructor[@name='TalnenexMultiMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TalnenexMultiMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id "()V" names the Java no-argument constructor that returns void; it is passed
			// to both StartCreateInstance and FinishCreateInstance.
			const string __id = "()V";

			// A handle that is already set means a Java object exists for this peer, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java class
				// allocated instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any call from that constructor back into managed code can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
