// Binding of com.jalvabex.talnenex.sdk.api.ImageObject, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='ImageObject']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/ImageObject", DoNotGenerateAcw=true)]
	public partial class ImageObject : global::Com.Jalvabex.Talnenex.Sdk.Api.BaseMediaObject {
		/// <summary>
		/// A separate table for the Java class ImageObject: setImageObject is resolved here, while
		/// the string fields inherited from BaseMediaObject keep using the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalvabex/talnenex/sdk/api/ImageObject", typeof (ImageObject));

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
		/// Wraps an existing Java object; transfer decides whether this peer owns the passed
		/// reference.
		/// </summary>
		protected ImageObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='ImageObject']/constructor[@name='ImageObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java side created the object first and is
			// attaching this managed peer, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type so a managed subclass gets an instance of its own Java
				// class rather than a plain ImageObject.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference and binds it to this peer before any
				// Java constructor code runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that is already bound, so
				// virtual calls made during construction can find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setImageObject_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused; the Register attribute on SetImageObject refers to
		/// this method by name.
		/// </summary>
		static Delegate GetSetImageObject_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImageObject_Landroid_graphics_Bitmap_ == null)
				cb_setImageObject_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageObject_Landroid_graphics_Bitmap_);
			return cb_setImageObject_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Bridges a Java call to setImageObject into the managed SetImageObject, borrowing both
		/// JNI references rather than owning them.
		/// </summary>
		static void n_SetImageObject_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Api.ImageObject __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.ImageObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api']/class[@name='ImageObject']/method[@name='setImageObject' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setImageObject", "(Landroid/graphics/Bitmap;)V", "GetSetImageObject_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetImageObject (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setImageObject.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the bitmap peer until the Java call has returned, since the call only saw
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
