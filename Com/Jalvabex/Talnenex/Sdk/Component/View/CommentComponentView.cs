/*
 * Lets C# use a Java FrameLayout subclass together with two nested types: a Java enum, Category,
 * and a RequestParam built by static factories. Category exposes its two constants as properties
 * that read the Java static fields, a Value property backed by getValue(), and Values(), which
 * copies the Java values() array. The factories take three or four strings, a Category and an auth
 * listener, call the Java static createRequestParam, and wrap the result. The caller then hands
 * that object to the view. Java calls to setCommentParam come back into the managed
 * SetCommentParam through a cached native callback. The view, Category and RequestParam each cache
 * their own class handle, and every JNI method or field ID is resolved on first use.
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
using Com.Jalvabex.Talnenex.Sdk.Auth;
using Com.Jalvabex.Talnenex.Sdk.Component.View;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Jalvabex.Talnenex.Sdk.Component.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView']"
	[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/CommentComponentView", DoNotGenerateAcw=true)]
	public partial class CommentComponentView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Class reference for the view, looked up on first access and cached.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/CommentComponentView", ref java_class_handle);
			}
		}
		/// <summary>
		/// Threshold members tell the base wrapper which class and type count as this binding for
		/// dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return CommentComponentView.class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (CommentComponentView); }
		}
		/// <summary>
		/// Wraps an existing Java view; transfer decides who owns the reference.
		/// </summary>
		protected CommentComponentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.Category']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category", DoNotGenerateAcw=true)]
		public sealed class Category : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the MOVIE constant, resolved the first time Movie is read.
			/// </summary>
			static IntPtr MOVIE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.Category']/field[@name='MOVIE']"
			[Register ("MOVIE")]
			public static global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category Movie {
				// Each read fetches the static field again. GetObject with TransferLocalRef takes
				// over the local reference and returns the managed wrapper for that constant, so
				// repeated reads all refer to the same Java object.
				get  {
					if (MOVIE_jfieldId == IntPtr.Zero)
						MOVIE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVIE", "Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOVIE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TRAVEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.Category']/field[@name='TRAVEL']"
			[Register ("TRAVEL")]
			public static global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category Travel {
				// Same steps as Movie, for the TRAVEL constant, with its own cached field ID.
				get  {
					if (TRAVEL_jfieldId == IntPtr.Zero)
						TRAVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAVEL", "Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRAVEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle cache for the nested enum class; the Movie, Travel, Value and Values members
			/// all resolve against it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot make new constants. Instances come
			/// only from wrapping Java references, as Movie, Travel and Values do.
			/// </summary>
			internal Category (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Threshold members for the enum, separate from the outer view's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return CommentComponentView.Category.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CommentComponentView.Category); }
			}

			static IntPtr id_getValue;
			/// <summary>
			/// Read-only property; each get makes a fresh JNI call, so the result is not cached on
			/// the managed side.
			/// </summary>
			public string Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.Category']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					// getValue is resolved as an instance method and then invoked on this
					// constant's handle.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					try {
						// The returned Java string is converted to a managed string, and its local
						// reference is released through TransferLocalRef.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.Category']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;", "")]
			public static unsafe global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category[] Values ()
			{
				// The values() method ID is cached after its first lookup.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;");
				try {
					// Java values() returns a new array on each call. GetArray copies it into a
					// managed Category[] of the given element type and releases the local array
					// reference, so changing the returned array leaves the enum untouched.
					return (global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.RequestParam']"
		[global::Android.Runtime.Register ("com/jalvabex/talnenex/sdk/component/view/CommentComponentView$RequestParam", DoNotGenerateAcw=true)]
		public class RequestParam : global::Java.Lang.Object {
			/// <summary>
			/// Handle cache for the nested RequestParam class, named with $ between the outer and
			/// inner class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalvabex/talnenex/sdk/component/view/CommentComponentView$RequestParam", ref java_class_handle);
				}
			}
			/// <summary>
			/// Threshold members for RequestParam.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return CommentComponentView.RequestParam.class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (CommentComponentView.RequestParam); }
			}
			/// <summary>
			/// Wraps a Java RequestParam returned from Java without creating one.
			/// </summary>
			protected RequestParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.RequestParam']/method[@name='createRequestParam' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.jalvabex.talnenex.sdk.component.view.CommentComponentView.Category'] and parameter[5][@type='com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener']]"
			[Register ("createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$RequestParam;", "")]
			public unsafe static global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam CreateRequestParam (string p0, string p1, string p2, global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category p3, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p4)
			{
				// The static method ID is resolved once. The signature must list the Category type
				// before the listener, as the Java declaration does.
				if (id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == IntPtr.Zero)
					id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$RequestParam;");
				// Only the three strings need new local references. The Category and the listener
				// already have Java peers and are passed by handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Slots follow the Java order: strings at 0 to 2, Category at 3, listener at
					// 4. For example, CreateRequestParam("a", "b", "c", Category.Travel, l) places
					// Travel at index 3.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// TransferLocalRef gives the returned reference to the new wrapper, so it is
					// not deleted here.
					global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam __ret = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The string references are released in the finally even if the Java method
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static IntPtr id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalvabex.talnenex.sdk.component.view']/class[@name='CommentComponentView.RequestParam']/method[@name='createRequestParam' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.jalvabex.talnenex.sdk.component.view.CommentComponentView.Category'] and parameter[6][@type='com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener']]"
			[Register ("createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$RequestParam;", "")]
			public unsafe static global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam CreateRequestParam (string p0, string p1, string p2, string p3, global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.Category p4, global::Com.Jalvabex.Talnenex.Sdk.Auth.ITalnenexAuthListener p5)
			{
				// The six-argument form adds a fourth string before the Category, so every later
				// argument shifts one slot. Its ID has its own cache field because the signature
				// differs.
				if (id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ == IntPtr.Zero)
					id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_ = JNIEnv.GetStaticMethodID (class_ref, "createRequestParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$Category;Lcom/jalvabex/talnenex/sdk/auth/TalnenexAuthListener;)Lcom/jalvabex/talnenex/sdk/component/view/CommentComponentView$RequestParam;");
				// Four strings are converted to Java local references here, and each is deleted in
				// the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// For example, CreateRequestParam("a", "b", "c", "d", Category.Movie, l) puts
					// "d" in slot 3, Movie in slot 4 and l in slot 5.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					// As in the five-argument overload, the result wrapper takes over the returned
					// local reference.
					global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam __ret = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRequestParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_Category_Lcom_jalvabex_talnenex_sdk_auth_TalnenexAuthListener_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// All four string references are released; p4 and p5 stay owned by the caller.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		static Delegate cb_setCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback delegate once and reuses it whenever the runtime binds
		/// setCommentParam.
		/// </summary>
		static Delegate GetSetCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_Handler ()
		{
			if (cb_setCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_ == null)
				cb_setCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_);
			return cb_setCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_;
		}

		static void n_SetCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references come from Java and stay Java's (DoNotTransfer); only managed
			// wrappers are looked up.
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView __this = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam p0 = global::Java.Lang.Object.GetObject<global::Com.Jalvabex.Talnenex.Sdk.Component.View.CommentComponentView.RequestParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed SetCommentParam on the view's peer.
			__this.SetCommentParam (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCommentParam_Lcom_jalvabex_talnenex_sdk_component_view_CommentComponentView_RequestParam_;
	}
}
