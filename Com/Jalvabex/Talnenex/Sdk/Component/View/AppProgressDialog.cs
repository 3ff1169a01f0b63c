/*
 * Lets C# create and drive a Java dialog class as an Android Dialog subclass. The Java class
 * handle is found on first use and cached in a static field, and every later JNI call goes through
 * it. The Context constructor either creates the Java object or returns early when a Java peer is
 * already attached. Java calls to setMessage(String) reach the managed SetMessage through a cached
 * native callback, so a C# subclass receives them as ordinary method calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AppProgressDialog']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/AppProgressDialog", DoNotGenerateAcw=true)]
	public partial class AppProgressDialog : global::Android.App.Dialog {
		/// <summary>
		/// Cached JNI class reference. FindClass fills it the first time class_ref is read, and
		/// every later read reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/AppProgressDialog", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name this class as the point where the base wrapper
		/// switches between virtual and non-virtual Java calls for types derived in C#.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return AppProgressDialog.class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (AppProgressDialog); }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected AppProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The wrapped delegate is built once and cached, so each time the runtime asks for this
		/// handler it gets the same instance. A concurrent first call only builds an equivalent
		/// delegate twice.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns the references passed into a native method (DoNotTransfer). The peer
			// lookup and the string conversion therefore leave them for the JVM to release.
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.AppProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.AppProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMessage_Ljava_lang_String_;

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AppProgressDialog']/constructor[@name='AppProgressDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public AppProgressDialog (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object came first and this wrapper is being
			// attached to it; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has to be instantiated through its own Java type, resolved from
				// the runtime type and the constructor signature, so that Java-side overrides
				// dispatch back into the subclass. The early return skips the path for the exact
				// base type.
				if (GetType () != typeof (AppProgressDialog)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// For the exact type, the constructor ID is looked up once against this class and
				// cached.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// StartCreateInstance allocates the object and returns a local reference, which
				// SetHandle takes over. FinishCreateInstance then runs the Java constructor with
				// the same Context argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

	}
}
