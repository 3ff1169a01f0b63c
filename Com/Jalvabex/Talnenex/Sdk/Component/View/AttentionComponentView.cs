/*
 * Lets C# use a Java FrameLayout subclass together with its nested RequestParam type. Callers
 * build a RequestParam through one of two static factories and then pass it to the view. The
 * factories forward three or four strings plus an auth listener to the Java static
 * createRequestParam and wrap the result. Java calls to setAttentionParam are routed through a
 * cached native callback to the managed SetAttentionParam on the view's peer. The view and
 * RequestParam each cache their own class handle, because each is a separate Java class.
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
using Com.Jalvabex.Talnenex.Sdk.Auth;
using Com.Jalvabex.Talnenex.Sdk.Component.View;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Jalvabex.Talnenex.Sdk.Component.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AttentionComponentView']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/AttentionComponentView", DoNotGenerateAcw=true)]
	public partial class AttentionComponentView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Class reference for the view, filled by FindClass on first access of class_ref and
		/// reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/AttentionComponentView", ref java_class_handle);
			}
		}
		/// <summary>
		/// Marks this class as the boundary the base uses to choose virtual or non-virtual Java
		/// dispatch for C# subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return AttentionComponentView.class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (AttentionComponentView); }
		}
		/// <summary>
		/// Wraps an existing Java view; transfer decides who owns the passed reference.
		/// </summary>
		protected AttentionComponentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AttentionComponentView.RequestParam']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam", DoNotGenerateAcw=true)]
		public class RequestParam : global::Java.Lang.Object {
			/// <summary>
			/// Separate handle cache for the nested Java class, whose binary name joins the outer
			/// and inner class with $.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam", ref java_class_handle);
				}
			}
			/// <summary>
			/// Threshold members for the nested type, kept apart from the outer view's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return AttentionComponentView.RequestParam.class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (AttentionComponentView.RequestParam); }
			}
			/// <summary>
			/// Wraps an existing Java RequestParam without creating a new one.
			/// </summary>
			protected RequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AttentionComponentView.RequestParam']/method[@name='createRequestParam' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener']]"
			[Register ("createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam;", "")]
			public unsafe static global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam CreateRequestParam (string p0, string p1, string p2, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p3)
			{
				// The static method ID is looked up on the first call and cached. The signature
				// string must match the Java declaration exactly, including the return type after
				// the closing parenthesis.
				if (id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == IntPtr.Zero)
					id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam;");
				// Each string becomes a Java string local reference that this method owns and must
				// delete. The listener is not converted, because its Java peer handle is passed as
				// it is.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Arguments go into a stack array in Java parameter order. For example,
					// CreateRequestParam("a", "b", "c", l) fills slots 0 to 2 with the three
					// strings and slot 3 with l.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (p3);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// so this method does not delete it.
					global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam __ret = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally deletes the string references even when the Java call throws, so
					// repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static IntPtr id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='AttentionComponentView.RequestParam']/method[@name='createRequestParam' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener']]"
			[Register ("createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam;", "")]
			public unsafe static global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam CreateRequestParam (string p0, string p1, string p2, string p3, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p4)
			{
				// Same steps as the four-argument overload, with one more leading string. Its
				// method ID has its own cache field because the signature differs.
				if (id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == IntPtr.Zero)
					id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/AttentionComponentView$RequestParam;");
				// Four strings are converted this time, and each one is released in the finally
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Five slots: the four strings at indexes 0 to 3 and the listener at index 4.
					// For example, CreateRequestParam("a", "b", "c", "d", l) puts "d" at 3 and l
					// at 4.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					// The result's local reference again passes to the wrapper through
					// TransferLocalRef.
					global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam __ret = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// All four string references are released; the listener p4 belongs to the
					// caller.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		static Delegate cb_setAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and reuses it whenever the runtime binds the Java
		/// setAttentionParam to managed code.
		/// </summary>
		static Delegate GetSetAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_Handler ()
		{
			if (cb_setAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_ == null)
				cb_setAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_);
			return cb_setAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_;
		}

		static void n_SetAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The view and the parameter object are both looked up without taking ownership,
			// because Java owns references passed to a native method.
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.AttentionComponentView.RequestParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed SetAttentionParam on the peer found above.
			__this.SetAttentionParam (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAttentionParam_Lcom_jalvabex_talnenex_sdk_component_view_AttentionComponentView_RequestParam_;
	}
}
