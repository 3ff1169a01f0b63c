/*
 * Binds a Java RelativeLayout subclass and its nested size-change listener interface, and turns
 * that listener into a C# SizeChange event. Listener objects coming from Java are wrapped by the
 * invoker, which checks their type and holds a global reference to their class. C# handlers reach
 * Java through an implementor object that Java calls back; the implementor raises the event with
 * the four ints packed into SizeChangeEventArgs. Adding the first handler creates the implementor
 * and installs it with SetSizeChangeListener, and removing the last handler clears the listener.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Android.Widget;
using Com.Jalvabex.Talnenex.Sdk.Component.View;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Jalvabex.Talnenex.Sdk.Component.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='ResizeableLayout']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/ResizeableLayout", DoNotGenerateAcw=true)]
	public partial class ResizeableLayout : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Class reference for the layout, cached on first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/ResizeableLayout", ref java_class_handle);
			}
		}
		/// <summary>
		/// Threshold members for the layout's own Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return ResizeableLayout.class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ResizeableLayout); }
		}
		/// <summary>
		/// Wraps an existing Java layout; transfer decides ownership.
		/// </summary>
		protected ResizeableLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='ResizeableLayout.SizeChangeListener']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/ResizeableLayout$SizeChangeListener", DoNotGenerateAcw=true)]
		internal partial class ISizeChangeListenerInvoker : global::Java.Lang.Object, ISizeChangeListener {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, used as ThresholdClass. It
			/// is owned by this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference, used only to check incoming handles; it is looked up once
			/// when the type is initialised.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/ResizeableLayout$SizeChangeListener");

			/// <summary>
			/// Validate runs before the base constructor, so a handle of the wrong type throws
			/// before this wrapper adopts it.
			/// </summary>
			public ISizeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame. It is promoted to a global reference, and the local one is freed
				// at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISizeChangeListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed wrapper for the handle, with the reference's ownership set by
			/// transfer.
			/// </summary>
			public static new ISizeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISizeChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the Java listener interface is rejected
				// with an InvalidCastException that names the object's actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						                                       JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.component.view.ResizeableLayout.SizeChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the release lets a second Dispose skip the delete instead of
				// freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onSizeChanged_IIII;
			#pragma warning disable 0169
			/// <summary>
			/// The callback delegate is built once and reused whenever the runtime binds
			/// onSizeChanged.
			/// </summary>
			static Delegate GetOnSizeChanged_IIIIHandler ()
			{
				if (cb_onSizeChanged_IIII == null)
					cb_onSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnSizeChanged_IIII);
				return cb_onSizeChanged_IIII;
			}

			static void n_OnSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
			{
				// Looks up the managed listener without taking the reference, then passes the four
				// ints through in order.
				global::Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout.ISizeChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout.ISizeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSizeChanged (p0, p1, p2, p3);
			}
			#pragma warning restore 0169

			IntPtr id_onSizeChanged_IIII;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/interface[@name='ResizeableLayout.SizeChangeListener']"
		[Register ("com/jalvabex/talnenex/sdk/component/view/ResizeableLayout$SizeChangeListener", "", "Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout/ISizeChangeListenerInvoker")]
		public interface ISizeChangeListener : IJavaObject, System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/interface[@name='ResizeableLayout.SizeChangeListener']/method[@name='onSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onSizeChanged", "(IIII)V", "GetOnSizeChanged_IIIIHandler:Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout/ISizeChangeListenerInvoker, AndroidJalvabexSdk")]
			void OnSizeChanged (int p0, int p1, int p2, int p3);
		}

		/// <summary>
		/// Managed listener backed by a Java class registered under this name. Java calls its
		/// onSizeChanged, which lands in OnSizeChanged below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jalvabex/talnenex/sdk/component/view/ResizeableLayout_SizeChangeListenerImplementor")]
		internal sealed class ISizeChangeListenerImplementor : global::Java.Lang.Object, ISizeChangeListener {
			object sender;

			/// <summary>
			/// The Java object is created with its no-argument constructor before the body runs.
			/// FinishCreateInstance completes it, and sender is stored as the source of every
			/// event.
			/// </summary>
			public ISizeChangeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalvabex/talnenex/sdk/component/view/ResizeableLayout_SizeChangeListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((IJavaObject) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate holding every handler added through SizeChange; it is null once
			/// none remain.
			/// </summary>
			public EventHandler<ResizeableLayout.SizeChangeEventArgs> Handler;

			public void OnSizeChanged (int p0, int p1, int p2, int p3)
			{
				// Copying to a local keeps the null check and the call on the same delegate, even
				// if another thread removes the last handler in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ResizeableLayout.SizeChangeEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Used when a handler is removed, to decide whether the listener should be detached
			/// from the view.
			/// </summary>
			internal static bool __IsEmpty (ResizeableLayout.ISizeChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Weak reference to the implementor installed on the view. Both event accessors read it to
		/// find the current implementor.
		/// </summary>
		WeakReference weak_implementor_SetSizeChangeListener;

		public event EventHandler<SizeChangeEventArgs> SizeChange {
			add {
				// If the referenced implementor is still alive, the handler is added to it.
				// Otherwise a new one is made by __CreateISizeChangeListenerImplementor, installed
				// with SetSizeChangeListener and stored in the weak reference.
				global::Java.Interop.EventHelper.AddEventHandler<ISizeChangeListener, ISizeChangeListenerImplementor>(
						ref weak_implementor_SetSizeChangeListener,
						__CreateISizeChangeListenerImplementor,
						SetSizeChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// The handler is removed from the implementor. Once __IsEmpty reports that no
				// handlers are left, SetSizeChangeListener(null) detaches it from the view.
				global::Java.Interop.EventHelper.RemoveEventHandler<ISizeChangeListener, ISizeChangeListenerImplementor>(
						ref weak_implementor_SetSizeChangeListener,
						ISizeChangeListenerImplementor.__IsEmpty,
						__v => SetSizeChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passing this makes the layout the sender of every SizeChange event.
		/// </summary>
		ISizeChangeListenerImplementor __CreateISizeChangeListenerImplementor ()
		{
			return new ISizeChangeListenerImplementor (this);
		}

		/// <summary>
		/// Immutable carrier for the four ints from onSizeChanged, exposed in call order as P0 to
		/// P3. For onSizeChanged(10, 20, 30, 40), P0 is 10 and P3 is 40.
		/// </summary>
		public class SizeChangeEventArgs : global::System.EventArgs {
			public SizeChangeEventArgs (int p0, int p1, int p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}
		}

		static Delegate cb_setSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and reused whenever the runtime binds
		/// setSizeChangeListener.
		/// </summary>
		static Delegate GetSetSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_Handler ()
		{
			if (cb_setSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_ == null)
				cb_setSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_);
			return cb_setSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_;
		}

		static void n_SetSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The layout and the listener are both looked up without taking ownership. A Java-side
			// listener that has no managed peer is wrapped through the invoker named in the
			// interface's Register attribute.
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout.ISizeChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.ResizeableLayout.ISizeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed SetSizeChangeListener on the layout's peer.
			__this.SetSizeChangeListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSizeChangeListener_Lcom_jalvabex_talnenex_sdk_component_view_ResizeableLayout_SizeChangeListener_;
	}
}
