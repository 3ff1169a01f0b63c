/*
 * Wraps a Java camera preview view that extends FrameLayout, letting managed code create it, call
 * it and subclass it. Managed calls to ScreenOrientation, DrawRect and UpdatePreviewSize go
 * through _members to the Java methods. In the other direction, Java calls on an instance whose
 * managed type overrides them arrive in the static n_ methods, which find the managed peer and
 * invoke the virtual member. The Get...Handler methods build the delegates for those callbacks on
 * first request and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Library.Finance.Common.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/camera/CameraPreviewView", DoNotGenerateAcw=true)]
	public partial class CameraPreviewView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Shared JNI lookup table for the Java class, used by all constructors and instance calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/camera/CameraPreviewView", typeof (CameraPreviewView));

		static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ScreenOrientation getter names this method. The runtime
		/// fetches this delegate when it hooks a managed subclass's override to Java, and the
		/// delegate is built once and reused.
		/// </summary>
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI call still owns native__this. The value
			// returned is whichever ScreenOrientation the managed object's actual type provides.
			global::Com.Cyrevio.Library.Finance.Common.Camera.CameraPreviewView __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraPreviewView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		static Delegate cb_drawRect_ILandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetDrawRect_ILandroid_graphics_Rect_Handler ()
		{
			if (cb_drawRect_ILandroid_graphics_Rect_ == null)
				cb_drawRect_ILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DrawRect_ILandroid_graphics_Rect_);
			return cb_drawRect_ILandroid_graphics_Rect_;
		}

		static void n_DrawRect_ILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int color, IntPtr native_rect)
		{
			global::Com.Cyrevio.Library.Finance.Common.Camera.CameraPreviewView __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraPreviewView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rect reference also belongs to the caller, so it is wrapped without taking
			// ownership. A null handle yields a null Rect for the override to handle.
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.DrawRect (color, rect);
		}
#pragma warning restore 0169

		static Delegate cb_updatePreviewSize_II;
#pragma warning disable 0169
		static Delegate GetUpdatePreviewSize_IIHandler ()
		{
			if (cb_updatePreviewSize_II == null)
				cb_updatePreviewSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_UpdatePreviewSize_II);
			return cb_updatePreviewSize_II;
		}

		static void n_UpdatePreviewSize_II (IntPtr jnienv, IntPtr native__this, int previewWidth, int previewHeight)
		{
			global::Com.Cyrevio.Library.Finance.Common.Camera.CameraPreviewView __this = global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraPreviewView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java width and height through unchanged, in the same order, to the
			// managed UpdatePreviewSize or its override.
			__this.UpdatePreviewSize (previewWidth, previewHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']"
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Activation constructor, used when an existing Java instance needs a managed wrapper, for
		/// example one created on the Java side that then reaches a callback above.
		/// </summary>
		protected CameraPreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']/constructor[@name='CameraPreviewView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CameraPreviewView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// A non-zero handle means the Java object already exists, so the constructor returns
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance receives the runtime type so that a managed subclass gets an
			// instance of its own Java class. SetHandle takes ownership of the returned local
			// reference, and FinishCreateInstance completes the Java constructor call with the
			// same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']/constructor[@name='CameraPreviewView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CameraPreviewView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attrs is sent as a null Java reference rather than failing here.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']/constructor[@name='CameraPreviewView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CameraPreviewView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr goes through as a plain int. Together with context and attrs it picks
			// the Java constructor by its three-argument signature.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']/method[@name='getScreenOrientation' and count(parameter)=0]"
		public virtual unsafe int ScreenOrientation {
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()I";
				// For this exact type the call dispatches virtually. For a managed subclass it
				// calls the Java implementation non-virtually, so an override that calls
				// base.ScreenOrientation reaches Java instead of looping back through
				// n_GetScreenOrientation.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']/method[@name='drawRect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("drawRect", "(ILandroid/graphics/Rect;)V", "GetDrawRect_ILandroid_graphics_Rect_Handler")]
		public virtual unsafe void DrawRect (int color, global::Android.Graphics.Rect rect)
		{
			const string __id = "drawRect.(ILandroid/graphics/Rect;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			// A null rect becomes a null Java reference; nothing here checks it.
			__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraPreviewView']/method[@name='updatePreviewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updatePreviewSize", "(II)V", "GetUpdatePreviewSize_IIHandler")]
		public virtual unsafe void UpdatePreviewSize (int previewWidth, int previewHeight)
		{
			const string __id = "updatePreviewSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (previewWidth);
			__args [1] = new JniArgumentValue (previewHeight);
			// Width goes first and height second, matching the (II)V signature. A subclass calling
			// base gets the same non-virtual dispatch as ScreenOrientation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
