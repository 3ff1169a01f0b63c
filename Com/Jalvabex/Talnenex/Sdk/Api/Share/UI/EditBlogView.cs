/*
 * Binds a Java EditText subclass that reports enter-key presses and selection changes, and exposes
 * these as the .NET events Enter and Selection. Adding a handler creates or reuses an implementor,
 * a Java-side listener whose callbacks raise its Handler delegate with the view as sender, and
 * registers it through SetOnEnterListener or SetOnSelectionListener. The view keeps the
 * implementor only through a WeakReference field. Removing the last handler passes null to the
 * matching setter. The invoker classes wrap Java listener objects for managed callers, while the
 * static n_ methods and their cached delegates route Java calls into managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Jalvabex.Talnenex.Sdk.Api.Share.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView", DoNotGenerateAcw=true)]
	public partial class EditBlogView : global::Android.Widget.EditText {
		// event Enter
		WeakReference weak_implementor_SetOnEnterListener;
		public event EventHandler Enter {
			add {
				// EventHelper reuses the implementor still reachable through the weak reference or
				// builds one with __CreateIOnEnterListenerImplementor and passes it to
				// SetOnEnterListener; either way value is added to that implementor's Handler.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener, Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor>(
					ref weak_implementor_SetOnEnterListener,
					__CreateIOnEnterListenerImplementor,
					SetOnEnterListener,
					__h => __h.Handler += value);
			}
			remove {
				// value is taken off the live implementor's Handler, and once __IsEmpty reports no
				// handlers left, SetOnEnterListener(null) detaches the Java listener, so no Java
				// callbacks reach an empty delegate.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener, Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor>(
					ref weak_implementor_SetOnEnterListener,
					global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor.__IsEmpty,
					__v => SetOnEnterListener (null),
					__h => __h.Handler -= value);
			}
		}

		Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor __CreateIOnEnterListenerImplementor ()
		{
			// Passing this makes the view the sender of every Enter event raised through this
			// implementor.
			return new Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListenerImplementor (this);
		}

		// event Selection
		WeakReference weak_implementor_SetOnSelectionListener;
		public event EventHandler<Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.SelectionEventArgs> Selection {
			add {
				// Same pattern as Enter, with a separate weak reference and setter, so the two
				// events register and clear their Java listeners independently.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener, Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor>(
					ref weak_implementor_SetOnSelectionListener,
					__CreateIOnSelectionListenerImplementor,
					SetOnSelectionListener,
					__h => __h.Handler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener, Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor>(
					ref weak_implementor_SetOnSelectionListener,
					global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor.__IsEmpty,
					__v => SetOnSelectionListener (null),
					__h => __h.Handler -= value);
			}
		}

		Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor __CreateIOnSelectionListenerImplementor ()
		{
			return new Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListenerImplementor (this);
		}

		[Register ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnEnterListener", "", "Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView/IOnEnterListenerInvoker")]
		public interface IOnEnterListener : IJavaObject {

			/// <summary>
			/// The handler string sends Java calls to onEnterKey on managed implementations through
			/// GetOnEnterKeyHandler in the invoker class.
			/// </summary>
			[Register ("onEnterKey", "()V", "GetOnEnterKeyHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView/IOnEnterListenerInvoker, AndroidJalvabexSdk")]
			void OnEnterKey ();

		}

		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnEnterListener", DoNotGenerateAcw=true)]
		internal class IOnEnterListenerInvoker : global::Java.Lang.Object, IOnEnterListener {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, used for method ID
			/// lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnEnterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnEnterListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, so a handle whose object does not
				// implement OnEnterListener is rejected before the wrapper stores it; the message
				// carries the actual class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.api.share.ui.EditBlogView.OnEnterListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deleting means a repeated Dispose skips the delete instead of
				// freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnEnterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame, so
				// it is promoted to a global one kept in class_ref and the local is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEnterKey;
#pragma warning disable 0169
			static Delegate GetOnEnterKeyHandler ()
			{
				if (cb_onEnterKey == null)
					cb_onEnterKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnterKey);
				return cb_onEnterKey;
			}

			/// <summary>
			/// Looks up the managed listener for the Java receiver without taking the reference and
			/// calls its OnEnterKey.
			/// </summary>
			static void n_OnEnterKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEnterKey ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance rather than static, because it is resolved against this instance's own
			/// concrete class_ref.
			/// </summary>
			IntPtr id_onEnterKey;
			public unsafe void OnEnterKey ()
			{
				if (id_onEnterKey == IntPtr.Zero)
					id_onEnterKey = JNIEnv.GetMethodID (class_ref, "onEnterKey", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterKey);
			}

			/// <summary>
			/// Interface class handle, resolved once when the type is first initialised and used
			/// only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnEnterListener");
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnEnterListenerInvoker); }
			}

		}

		[global::Android.Runtime.Register ("mono/com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView_OnEnterListenerImplementor")]
		internal sealed class IOnEnterListenerImplementor : global::Java.Lang.Object, IOnEnterListener {

			object sender;

			/// <summary>
			/// StartCreateInstance makes the Java peer of the registered implementor class and
			/// hands its local reference to the base; FinishCreateInstance then runs the
			/// no-argument Java constructor on it.
			/// </summary>
			public IOnEnterListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView_OnEnterListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler Handler;

			public void OnEnterKey ()
			{
				// Reading Handler into a local once means a handler removed between the null check
				// and the call cannot cause a call through null; with no handler the key press is
				// ignored.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Called by the event remove path; true means no managed handler is left and the Java
			/// listener can be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnEnterListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the two integers from onSelectionChanged unchanged and in order; a call with (3,
		/// 7) gives P0 = 3 and P1 = 7.
		/// </summary>
		public class SelectionEventArgs : global::System.EventArgs {
			public SelectionEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnSelectionListener", DoNotGenerateAcw=true)]
		internal partial class IOnSelectionListenerInvoker : global::Java.Lang.Object, IOnSelectionListener {

			IntPtr class_ref;

			public static IOnSelectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSelectionListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same instance-of check as the enter listener, against the OnSelectionListener
				// interface class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.api.share.ui.EditBlogView.OnSelectionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSelectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the concrete class to a global reference, as in the enter-listener
				// invoker, so class_ref stays valid after this JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSelectionChanged_II;
#pragma warning disable 0169
			static Delegate GetOnSelectionChanged_IIHandler ()
			{
				if (cb_onSelectionChanged_II == null)
					cb_onSelectionChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSelectionChanged_II);
				return cb_onSelectionChanged_II;
			}

			/// <summary>
			/// Java's onSelectionChanged(int, int) on a managed implementation lands here; both
			/// integers are passed on in the same order.
			/// </summary>
			static void n_OnSelectionChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSelectionChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onSelectionChanged_II;

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnSelectionListener");
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnSelectionListenerInvoker); }
			}

		}

		[global::Android.Runtime.Register ("mono/com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView_OnSelectionListenerImplementor")]
		internal sealed class IOnSelectionListenerImplementor : global::Java.Lang.Object, IOnSelectionListener {

			object sender;

			/// <summary>
			/// Creates the Java peer of the selection implementor class; sender is stored after the
			/// Java constructor has run.
			/// </summary>
			public IOnSelectionListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView_OnSelectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.SelectionEventArgs> Handler;

			public void OnSelectionChanged (int p0, int p1)
			{
				// A new SelectionEventArgs is built for each call, and only when some handler is
				// attached.
				var __h = Handler;
				if (__h != null)
					__h (sender, new Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.SelectionEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IOnSelectionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/interface[@name='EditBlogView.OnSelectionListener']"
		[Register ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView$OnSelectionListener", "", "Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView/IOnSelectionListenerInvoker")]
		public interface IOnSelectionListener : IJavaObject {

			[Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView/IOnSelectionListenerInvoker, AndroidJalvabexSdk")]
			void OnSelectionChanged (int p0, int p1);

		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/constructor[@name='EditBlogView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/constructor[@name='EditBlogView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.api.share.ui']/class[@name='EditBlogView']/constructor[@name='EditBlogView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"

		static IntPtr id_correctPosition_I;
#pragma warning disable 0169
		static Delegate cb_correctPosition_I;
		/// <summary>
		/// Cached once, this delegate lets Java calls to correctPosition(int) reach the managed
		/// CorrectPosition, including an override in a managed subclass.
		/// </summary>
		static Delegate GetCorrectPosition_IHandler ()
		{
			if (cb_correctPosition_I == null)
				cb_correctPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CorrectPosition_I);
			return cb_correctPosition_I;
		}

		/// <summary>
		/// Finds the managed view for the Java receiver without owning the reference and returns
		/// CorrectPosition's result to Java unchanged.
		/// </summary>
		static int n_CorrectPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CorrectPosition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableSelectionChanged_Z;
#pragma warning disable 0169
		static Delegate cb_enableSelectionChanged_Z;
		static Delegate GetEnableSelectionChanged_ZHandler ()
		{
			if (cb_enableSelectionChanged_Z == null)
				cb_enableSelectionChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSelectionChanged_Z);
			return cb_enableSelectionChanged_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is passed straight to
		/// EnableSelectionChanged.
		/// </summary>
		static void n_EnableSelectionChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSelectionChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// new hides the cached handle of the EditText base, so this type caches its own Java class
		/// separately.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// FindClass stores the handle in java_class_handle on first use, so later reads skip the
		/// class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/api/share/ui/EditBlogView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java view; transfer tells the base whether to take over
		/// or leave that reference.
		/// </summary>
		protected EditBlogView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EditBlogView); }
		}

		static IntPtr id_setOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_;
#pragma warning disable 0169
		static Delegate cb_setOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_;
		static Delegate GetSetOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_Handler ()
		{
			if (cb_setOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_ == null)
				cb_setOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_);
			return cb_setOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_;
		}

		/// <summary>
		/// Both references belong to the Java caller, so neither lookup takes ownership; a zero
		/// listener handle becomes a null managed listener.
		/// </summary>
		static void n_SetOnEnterListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnEnterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnEnterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnEnterListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_;
#pragma warning disable 0169
		static Delegate cb_setOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_;
		static Delegate GetSetOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_Handler ()
		{
			if (cb_setOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_ == null)
				cb_setOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_);
			return cb_setOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_;
		}

		/// <summary>
		/// Same routing as the enter-listener setter, converting the Java argument to
		/// IOnSelectionListener before calling the managed SetOnSelectionListener.
		/// </summary>
		static void n_SetOnSelectionListener_Lcom_jalvabex_talnenex_sdk_api_share_ui_EditBlogView_OnSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EditBlogView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Api.Share.UI.EditBlogView.IOnSelectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSelectionListener (p0);
		}
#pragma warning restore 0169

	}
}
