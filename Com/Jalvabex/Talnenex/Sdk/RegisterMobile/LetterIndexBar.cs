/*
 * Wraps the Java LetterIndexBar view for managed code and turns its single onIndexChange listener
 * into the C# IndexChange event. Adding a handler reuses the implementor held in
 * weak_implementor_SetIndexChangeListener, or creates one and installs it with
 * SetIndexChangeListener. That implementor's OnIndexChange then raises every attached handler with
 * the index. The invoker class wraps Java-side listener objects as IOnIndexChangeListener, and the
 * n_ methods unwrap JNI handles and arrays to forward Java calls of setIndexChangeListener,
 * setIndexLetter and setIndexMark to the managed methods.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Jalvabex.Talnenex.Sdk.RegisterMobile {
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar", DoNotGenerateAcw=true)]
	public partial class LetterIndexBar : global::Android.Views.View {

		/// <summary>
		/// Declared new to hide View's class handle, so this type caches its own Java class rather
		/// than sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LetterIndexBar); }
		}

		protected LetterIndexBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public event EventHandler<IndexChangeEventArgs> IndexChange {
			add {
				// A live implementor is reused so several handlers share one Java listener; only
				// when none exists is a new one created and passed to SetIndexChangeListener
				// before the handler is attached.
				EventHelper.AddEventHandler<IOnIndexChangeListener, IOnIndexChangeListenerImplementor> (
						ref weak_implementor_SetIndexChangeListener,
						__CreateIOnIndexChangeListenerImplementor,
						SetIndexChangeListener,
						__h => __h.Handler += value
				);
			}
			remove {
				// Detaches the handler, and once __IsEmpty reports no handlers left, clears the
				// Java listener with SetIndexChangeListener(null).
				EventHelper.RemoveEventHandler<IOnIndexChangeListener, IOnIndexChangeListenerImplementor> (
						ref weak_implementor_SetIndexChangeListener,
						IOnIndexChangeListenerImplementor.__IsEmpty,
						__v => SetIndexChangeListener (null),
						__h => __h.Handler -= value
				);
			}
		}

		[Register ("com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar$OnIndexChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnIndexChangeListenerInvoker : Java.Lang.Object, IOnIndexChangeListener {
			/// <summary>
			/// Looked up once for the type and used by Validate to check each wrapped handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar$OnIndexChangeListener");

			/// <summary>
			/// Global reference to the wrapped object's own Java class, owned by this invoker and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnIndexChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnIndexChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so an object that does not
				// implement the listener interface fails here with InvalidCastException rather
				// than on a later call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.register.mobile.LetterIndexBar.OnIndexChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed after deletion so a second Dispose does not delete the same global
				// reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnIndexChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so the class handle stays valid after the current
				// JNI call returns; the local one is then freed.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnIndexChangeListenerInvoker); }
			}

			static Delegate cb_onIndexChange_I;
			IntPtr id_onIndexChange_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the JNI-callable delegate on first request and returns the same instance
			/// afterwards.
			/// </summary>
			static Delegate GetOnIndexChange_IHandler ()
			{
				if (cb_onIndexChange_I == null)
					cb_onIndexChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnIndexChange_I);
				return cb_onIndexChange_I;
			}

			static void n_OnIndexChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed listener for the Java object that received onIndexChange
				// and forwards the int unchanged.
				global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar.IOnIndexChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar.IOnIndexChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnIndexChange (p0);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Carries the index from one onIndexChange call; P0 is fixed at construction.
		/// </summary>
		public class IndexChangeEventArgs : EventArgs {
			public IndexChangeEventArgs (int p0) => this.p0 = p0;
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar$OnIndexChangeListener", "", "Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar/IOnIndexChangeListenerInvoker")]
		public interface IOnIndexChangeListener : global::Android.Runtime.IJavaObject {

			[Register ("onIndexChange", "(I)V", "GetOnIndexChange_IHandler:Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar/IOnIndexChangeListenerInvoker, AndroidJalvabexSdk")]
			void OnIndexChange (int p0);

		}
		[global::Android.Runtime.Register ("mono/com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar_OnIndexChangeListenerImplementor")]
		internal sealed class IOnIndexChangeListenerImplementor : Java.Lang.Object, IOnIndexChangeListener {
			object sender;

			/// <summary>
			/// StartCreateInstance builds the Java peer, and FinishCreateInstance runs its
			/// no-argument constructor once this wrapper owns the handle. The sender stored here
			/// becomes the sender argument of every raised event, and
			/// __CreateIOnIndexChangeListenerImplementor passes the bar itself.
			/// </summary>
			public IOnIndexChangeListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/jalvabex/talnenex/sdk/register/mobile/LetterIndexBar_OnIndexChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<IndexChangeEventArgs> Handler;
			public void OnIndexChange (int p0)
			{
				// Copied to a local first so a handler removed between the null check and the call
				// cannot cause a null invocation. For onIndexChange(3), each handler receives
				// sender and an IndexChangeEventArgs whose P0 is 3.
				var __h = Handler;
				if (__h != null)
					__h (sender, new IndexChangeEventArgs (p0));
			}
			/// <summary>
			/// Lets the event's remove accessor tell when the last handler is gone.
			/// </summary>
			internal static bool __IsEmpty (IOnIndexChangeListenerImplementor value) {
				return value.Handler == null;}
		}

		[Register ("INDEX_COUNT_DEFAULT")]
		public const int IndexCountDefault = 27;
		[Register ("SEARCH_ICON_LETTER")]
		public const string SearchIconLetter = (string) "";

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_;

#pragma warning disable 0169
		static Delegate GetSetIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_Handler ()
		{
			if (cb_setIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_ == null)
				cb_setIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_);
			return cb_setIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_;
		}

		static void n_SetIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Handles are borrowed from the JNI caller, hence DoNotTransfer for both the bar and
			// the listener.
			global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar.IOnIndexChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar.IOnIndexChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIndexChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Factory handed to EventHelper; passing this makes the bar the sender of IndexChange
		/// events.
		/// </summary>
		IOnIndexChangeListenerImplementor __CreateIOnIndexChangeListenerImplementor ()
		{
			return new IOnIndexChangeListenerImplementor (this);
		}

		static Delegate cb_setIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_;
		static IntPtr id_setIndexChangeListener_Lcom_jalvabex_talnenex_sdk_register_mobile_LetterIndexBar_OnIndexChangeListener_;
		/// <summary>
		/// Held weakly; the IndexChange accessors reuse the implementor while it is alive and
		/// create a new one otherwise.
		/// </summary>
		WeakReference weak_implementor_SetIndexChangeListener;

#pragma warning disable 0169
		static Delegate GetSetIndexLetter_arrayLjava_lang_String_Handler ()
		{
			if (cb_setIndexLetter_arrayLjava_lang_String_ == null)
				cb_setIndexLetter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndexLetter_arrayLjava_lang_String_);
			return cb_setIndexLetter_arrayLjava_lang_String_;
		}

		static void n_SetIndexLetter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a managed array for the managed call.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetIndexLetter (p0);
			// Writes the managed array back into the Java array, so any element that
			// SetIndexLetter changed is visible to the Java caller. For example, replacing p0[0]
			// with another string updates element 0 on the Java side.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_setIndexLetter_arrayLjava_lang_String_;
		static IntPtr id_setIndexLetter_arrayLjava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetIndexMark_arrayZHandler ()
		{
			if (cb_setIndexMark_arrayZ == null)
				cb_setIndexMark_arrayZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndexMark_arrayZ);
			return cb_setIndexMark_arrayZ;
		}

		static void n_SetIndexMark_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.RegisterMobile.LetterIndexBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is the same round trip as for setIndexLetter: the Java boolean[] is copied in,
			// passed to SetIndexMark, and copied back so that changed flags reach the Java caller.
			bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.SetIndexMark (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_setIndexMark_arrayZ;
		static IntPtr id_setIndexMark_arrayZ;
	}
}
