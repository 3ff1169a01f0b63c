/*
 * Binds a Java callback interface nested in WidgetRequestParam to C#, and gives WidgetRequestParam
 * C# events that are raised through an auth listener object. IWidgetRequestCallback is the managed
 * face of the Java interface. When Java passes an object that has no managed peer,
 * IWidgetRequestCallbackInvoker wraps its handle after checking its class. When Java calls
 * onWebViewResult on a managed implementation, the call enters through the static n_ method, which
 * converts the Java string and then calls OnWebViewResult. The Cancel, Complete and
 * TalnenexException events share one weakly held listener implementor, which is installed on the
 * Java object through the AuthListener property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace  Com.Jalvabex.Talnenex.Sdk.Component {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/class[@name='WidgetRequestParam']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/WidgetRequestParam", DoNotGenerateAcw=true)]
	public partial class WidgetRequestParam : global::Com.Jalvabex.Talnenex.Sdk.Component.BrowserRequestParamBase {


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/interface[@name='WidgetRequestParam.WidgetRequestCallback']"
		[Register ("com/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback", "", "Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam/IWidgetRequestCallbackInvoker")]
		public interface IWidgetRequestCallback : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component']/interface[@name='WidgetRequestParam.WidgetRequestCallback']/method[@name='onWebViewResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onWebViewResult", "(Ljava/lang/String;)V", "GetOnWebViewResult_Ljava_lang_String_Handler:Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam/IWidgetRequestCallbackInvoker, AndroidJalvabexSdk")]
			void OnWebViewResult (string p0);

		}
		[Register ("com/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback", DoNotGenerateAcw=true)]
		internal partial class IWidgetRequestCallbackInvoker : global::Java.Lang.Object, global::Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback {

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object. It has to be
			/// global because the local reference from GetObjectClass is valid only inside the
			/// current JNI frame. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the base-constructor argument, so a handle whose object does not
			/// implement the Java interface throws InvalidCastException before the base wrapper
			/// takes the handle or any class reference is made.
			/// </summary>
			public IWidgetRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is promoted to a global reference and the local one is deleted at
				// once, so the local reference table does not grow with each wrapper created.
				var lref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Class of the Java interface itself, looked up once when this type is first
			/// initialised; Validate tests every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/WidgetRequestParam$WidgetRequestCallback");

			/// <summary>
			/// Returns the object's concrete class rather than the interface class, so lookups made
			/// through the base wrapper use the class that actually implements the methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IWidgetRequestCallbackInvoker); }
			}

			/// <summary>
			/// Returns the managed peer already registered for the handle if there is one;
			/// otherwise the runtime builds a wrapper. The transfer value says whether the returned
			/// object takes ownership of the passed reference.
			/// </summary>
			public static IWidgetRequestCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback> (handle, transfer);
			}

			/// <summary>
			/// Static so it can run inside the constructor's base call. It passes the handle back
			/// unchanged when the check succeeds, and the error names both the real Java class and
			/// the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jalvabex.talnenex.sdk.component.WidgetRequestParam.WidgetRequestCallback"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after the delete means a second Dispose skips the DeleteGlobalRef
			/// call instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Cached delegate for the native onWebViewResult entry point. Keeping it in a static
			/// field stops the garbage collector from freeing a delegate whose native pointer Java
			/// still holds.
			/// </summary>
			static Delegate cb_onWebViewResult_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnWebViewResult. It creates the wrapper delegate
			/// on first request, so each later registration gets the same instance.
			/// </summary>
			static Delegate GetOnWebViewResult_Ljava_lang_String_Handler ()
			{
				if (cb_onWebViewResult_Ljava_lang_String_ == null)
					cb_onWebViewResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWebViewResult_Ljava_lang_String_);
				return cb_onWebViewResult_Ljava_lang_String_;
			}

			/// <summary>
			/// The jnienv and object handles are local references owned by the calling JNI frame,
			/// so both conversions use DoNotTransfer and leave freeing them to Java.
			/// </summary>
			static void n_OnWebViewResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback __this = global::Java.Lang.Object.GetObject<Com.Jalvabex.Talnenex.Sdk.Component.WidgetRequestParam.IWidgetRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWebViewResult (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWebViewResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Weak reference to the single listener implementor that all three events attach their
		/// handlers to. EventHelper reuses it while it is still alive and creates a new one when it
		/// is gone.
		/// </summary>
		WeakReference weak_implementor___SetAuthListener;

		/// <summary>
		/// Adding a handler gets or creates the shared implementor, sets it as AuthListener on the
		/// Java object, and then attaches the handler to OnCancelHandler.
		/// </summary>
		public event EventHandler Cancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(
						ref weak_implementor___SetAuthListener,
						__CreateITalnenexAuthListenerImplementor,
						(__v) => AuthListener = __v,
						(__h) => __h.OnCancelHandler += value);
			}
			// Once __IsEmpty reports that the implementor has no handlers left, AuthListener is
			// set to null, which detaches the listener from the Java object.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(
						ref weak_implementor___SetAuthListener,
						global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty,
						(__v) => AuthListener = null,
						(__h) => __h.OnCancelHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor and AuthListener assignment as Cancel, so adding
		/// Complete and Cancel handlers installs one listener, not two.
		/// </summary>
		public event EventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.CompleteEventArgs> Complete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(
						ref weak_implementor___SetAuthListener,
						__CreateITalnenexAuthListenerImplementor,
						(__v) => AuthListener = __v,
						(__h) => __h.OnCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(
						ref weak_implementor___SetAuthListener,
						global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty,
						(__v) => AuthListener = null,
						(__h) => __h.OnCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern as Cancel and Complete. Removing the last handler of any of the three
		/// events can clear AuthListener, depending on what __IsEmpty reports.
		/// </summary>
		public event EventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.TalnenexExceptionEventArgs> TalnenexException {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(
						ref weak_implementor___SetAuthListener,
						__CreateITalnenexAuthListenerImplementor,
						(__v) => AuthListener = __v,
						(__h) => __h.OnTalnenexExceptionHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor>(
						ref weak_implementor___SetAuthListener,
						global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor.__IsEmpty,
						(__v) => AuthListener = null,
						(__h) => __h.OnTalnenexExceptionHandler -= value);
			}
		}

		/// <summary>
		/// Passes this to the implementor so callbacks from the Java listener can be raised with
		/// this object as the sender.
		/// </summary>
		global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor __CreateITalnenexAuthListenerImplementor ()
		{
			return new global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListenerImplementor (this);
		}
	}
}
