// Binding of com.alipay.share.sdk.openapi.APMediaMessage (with its nested interface APMediaMessage$IMediaObject), completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alipay.Share.Sdk.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/class[@name='APMediaMessage']"
	[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/APMediaMessage", DoNotGenerateAcw=true)]
	public class APMediaMessage : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/interface[@name='APMediaMessage.IMediaObject']"
		[Register ("com/alipay/share/sdk/openapi/APMediaMessage$IMediaObject", "", "Com.Alipay.Share.Sdk.Openapi.APMediaMessage/IMediaObjectInvoker")]
		public partial interface IMediaObject : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/interface[@name='APMediaMessage.IMediaObject']/method[@name='checkArgs' and count(parameter)=0]"
			[Register ("checkArgs", "()Z", "GetCheckArgsHandler:Com.Alipay.Share.Sdk.Openapi.APMediaMessage/IMediaObjectInvoker, AndroidAliPaySdk")]
			bool CheckArgs ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.share.sdk.openapi']/interface[@name='APMediaMessage.IMediaObject']/method[@name='type' and count(parameter)=0]"
			[Register ("type", "()I", "GetTypeHandler:Com.Alipay.Share.Sdk.Openapi.APMediaMessage/IMediaObjectInvoker, AndroidAliPaySdk")]
			int Type ();

		}

		/// <summary>
		/// Wraps a Java object that implements IMediaObject but has no managed peer, so
		/// GetObject&lt;IMediaObject&gt; can return something callable. The interface's Register
		/// attribute names this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/alipay/share/sdk/openapi/APMediaMessage$IMediaObject", DoNotGenerateAcw=true)]
		internal class IMediaObjectInvoker : global::Java.Lang.Object, IMediaObject {

			/// <summary>
			/// Member table for the Java interface. The methods below are invoked through it by
			/// name and signature strings such as "checkArgs.()Z".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alipay/share/sdk/openapi/APMediaMessage$IMediaObject", typeof (IMediaObjectInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only by Validate. ThresholdClass uses the
			/// object's concrete class, held in class_ref, instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is created in the
			/// constructor, released in Dispose and is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			public static IMediaObject GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMediaObject> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, before the base takes the handle. A Java
			/// object that does not implement the interface is rejected with an
			/// InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.alipay.share.sdk.openapi.APMediaMessage.IMediaObject"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose does not
			/// delete it again; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class arrives as a local reference, which dies when the current JNI frame
			/// returns, while the wrapper may live longer. It is therefore promoted to a global
			/// reference and the local one is deleted at once.
			/// </summary>
			public IMediaObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the native checkArgs entry. The static field keeps it reachable,
			/// so the function pointer Java holds stays valid.
			/// </summary>
			static Delegate cb_checkArgs;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the interface's Register connector. It builds the delegate on the
			/// first request and returns the same instance after that.
			/// </summary>
			static Delegate GetCheckArgsHandler ()
			{
				if (cb_checkArgs == null)
					cb_checkArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckArgs);
				return cb_checkArgs;
			}

			/// <summary>
			/// Java calls this entry when checkArgs runs on a managed implementation. DoNotTransfer
			/// is used because the JNI reference belongs to the caller's frame; the call then goes
			/// to the managed object's CheckArgs.
			/// </summary>
			static bool n_CheckArgs (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Alipay.Share.Sdk.Openapi.APMediaMessage.IMediaObject __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.APMediaMessage.IMediaObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CheckArgs ();
			}
#pragma warning restore 0169

			public unsafe bool CheckArgs ()
			{
				const string __id = "checkArgs.()Z";
				// A null argument pointer is passed because the Java method takes no parameters;
				// the abstract invoke makes a virtual JNI call on the object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// The type() members follow the same delegate, handler and entry pattern as checkArgs,
			/// returning an int instead of a boolean.
			/// </summary>
			static Delegate cb_type;
#pragma warning disable 0169
			static Delegate GetTypeHandler ()
			{
				if (cb_type == null)
					cb_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Type);
				return cb_type;
			}

			static int n_Type (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Alipay.Share.Sdk.Openapi.APMediaMessage.IMediaObject __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Share.Sdk.Openapi.APMediaMessage.IMediaObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Type ();
			}
#pragma warning restore 0169

			public unsafe int Type ()
			{
				const string __id = "type.()I";
				// The int returned by the Java type() method is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

		}

		/// <summary>
		/// Peer members for the outer class, separate from the invoker's table. It supplies
		/// class_ref, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alipay/share/sdk/openapi/APMediaMessage", typeof (APMediaMessage));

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
		/// Only a handle constructor is bound, so instances wrap existing Java objects; transfer
		/// says whether the wrapper takes over the reference.
		/// </summary>
		protected APMediaMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
