/*
 * Binds a Java TextView subclass. Java calls to drawProgress(int) and initSkin() reach managed
 * code through cached native callbacks, and C# can call initSkin on the Java object through
 * InitSkin. InitSkin picks virtual or non-virtual dispatch depending on whether the instance is a
 * C# subclass. That lets a subclass override call the base version without looping back into
 * itself.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='LoadingBar']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/LoadingBar", DoNotGenerateAcw=true)]
	public partial class LoadingBar : global::Android.Widget.TextView {
		/// <summary>
		/// Class reference, looked up on first access of class_ref and cached; InitSkin's
		/// non-virtual path uses it through ThresholdClass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/LoadingBar", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdType is compared with GetType() in InitSkin to detect a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return LoadingBar.class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (LoadingBar); }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer decides ownership of the reference.
		/// </summary>
		protected LoadingBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		static Delegate cb_drawProgress_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and reused whenever the runtime binds drawProgress.
		/// </summary>
		static Delegate GetDrawProgress_IHandler ()
		{
			if (cb_drawProgress_I == null)
				cb_drawProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawProgress_I);
			return cb_drawProgress_I;
		}

		/// <summary>
		/// The int from Java is passed to the managed DrawProgress unchanged, on the peer found
		/// without taking ownership.
		/// </summary>
		static void n_DrawProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.LoadingBar __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.LoadingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawProgress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_drawProgress_I;

		static Delegate cb_initSkin;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java initSkin callback, built on first request.
		/// </summary>
		static Delegate GetInitSkinHandler ()
		{
			if (cb_initSkin == null)
				cb_initSkin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitSkin);
			return cb_initSkin;
		}

		static void n_InitSkin (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer and calls the virtual InitSkin, so a C# override runs when
			// Java invokes initSkin.
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.LoadingBar __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.LoadingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSkin ();
		}
#pragma warning restore 0169

		static IntPtr id_initSkin;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='LoadingBar']/method[@name='initSkin' and count(parameter)=0]"
		[Register ("initSkin", "()V", "GetInitSkinHandler")]
		public virtual unsafe void InitSkin ()
		{
			// The virtual method ID is cached after its first lookup.
			if (id_initSkin == IntPtr.Zero)
				id_initSkin = JNIEnv.GetMethodID (class_ref, "initSkin", "()V");
			try {

				// For the exact type, the call is virtual. For a C# subclass, the Java override
				// forwards back into C#, so calling virtually from the base would re-enter the
				// override and recurse; the call instead targets this class's Java implementation
				// directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initSkin);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSkin", "()V"));
			} finally {
			}
		}

	}
}
