// Binding of com.jalvabex.talnenex.sdk.api.BaseMediaObject, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='BaseMediaObject']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/BaseMediaObject", DoNotGenerateAcw=true)]
	public abstract partial class BaseMediaObject : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='BaseMediaObject']/field[@name='actionUrl']"
		[Register ("actionUrl")]
		public string ActionUrl {
			// Looks up the field ID under the key "actionUrl.Ljava/lang/String;" (field name, a
			// dot, then the JNI type), which _members caches after first use. GetObjectValue
			// returns a local reference, and TransferLocalRef lets GetString copy the text and
			// then delete it, so repeated reads do not fill the JNI local reference table. A Java
			// null comes back as a null string.
			get {
				const string __id = "actionUrl.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a new Java string from value, stores its reference in the field, then
			// deletes only this method's local reference; the field itself keeps the string
			// reachable on the Java side. A null value stores Java null.
			set {
				const string __id = "actionUrl.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// In finally so the local reference is freed even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='BaseMediaObject']/field[@name='description']"
		[Register ("description")]
		public string Description {
			// Same read and write pattern as ActionUrl; the key must spell the Java field name and
			// type exactly, or the field lookup throws instead of returning a value.
			get {
				const string __id = "description.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "description.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='BaseMediaObject']/field[@name='identify']"
		[Register ("identify")]
		public string Identify {
			get {
				const string __id = "identify.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "identify.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='BaseMediaObject']/field[@name='title']"
		[Register ("title")]
		public string Title {
			get {
				const string __id = "title.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "title.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table shared by every instance: it resolves the Java class from its JNI name, caches
		/// field and method IDs by key, and reports BaseMediaObject as ManagedPeerType for
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/BaseMediaObject", typeof (BaseMediaObject));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which Java class and managed
		/// type this binding stands for, so they can tell a managed subclass apart from the bound
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected BaseMediaObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_setThumbImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused. The Register attribute on SetThumbImage names
		/// this method, so it is found by that name when a managed override is exposed to Java;
		/// renaming it breaks the override.
		/// </summary>
		static Delegate GetSetThumbImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setThumbImage_Landroid_graphics_Bitmap_ == null)
				cb_setThumbImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbImage_Landroid_graphics_Bitmap_);
			return cb_setThumbImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls setThumbImage on an object with a managed peer. Both references
		/// belong to the calling JNI frame, hence DoNotTransfer, and the call then goes through the
		/// virtual SetThumbImage so an override receives it.
		/// </summary>
		static void n_SetThumbImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.BaseMediaObject __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.BaseMediaObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbImage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='BaseMediaObject']/method[@name='setThumbImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setThumbImage", "(Landroid/graphics/Bitmap;)V", "GetSetThumbImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetThumbImage (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setThumbImage.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The helper uses this object's threshold type to pick virtual or non-virtual
				// dispatch, which lets an override that calls base.SetThumbImage reach Java's body
				// instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into the argument array, so p0 is kept reachable until
				// the call returns; otherwise its peer could be collected and the handle released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/BaseMediaObject", DoNotGenerateAcw=true)]
	internal partial class BaseMediaObjectInvoker : BaseMediaObject {

		/// <summary>
		/// Concrete class the runtime can create when a Java object typed as this abstract class
		/// has to be wrapped, since BaseMediaObject itself cannot be instantiated.
		/// </summary>
		public BaseMediaObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed by the invoker type, so ThresholdType reports BaseMediaObjectInvoker, while
		/// ThresholdClass is inherited and still names the Java class BaseMediaObject.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/BaseMediaObject", typeof (BaseMediaObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
