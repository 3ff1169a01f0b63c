/*
 * Managed peer for a Java abstract callback class that reports each stage of loading a bitmap into
 * a view, and the methods that put a bitmap or drawable on that view. Calls cross the boundary in
 * both directions. When Java calls one of these methods on an object backed by a .NET subclass,
 * the runtime first asks the handler getter named in the method's Register attribute for a cached
 * delegate. It then runs the static n_ method, which turns the raw JNI handles into managed
 * wrappers and calls the C# virtual or abstract method. When C# calls a virtual method that no
 * subclass overrides, the method packs its arguments into a JniArgumentValue array and invokes the
 * Java implementation through the shared _members table, which ties the Java class name to this
 * type and is also used by the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap.Callback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated from managed callable wrappers.")]
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"T extends android.view.View",
	})]
	public abstract partial class BitmapLoadCallBack : global::Java.Lang.Object {

		// Delegate for the getDrawable callback, null until the handler getter below first runs
		// and then reused for every later registration.
		static Delegate cb_getDrawable_Landroid_view_View_;
#pragma warning disable 0169
		// The runtime finds this getter by the name given in GetDrawable's Register attribute when
		// it binds the Java method to a managed override. The delegate it returns wraps
		// n_GetDrawable so that Java can call it.
		static Delegate GetGetDrawable_Landroid_view_View_Handler ()
		{
			if (cb_getDrawable_Landroid_view_View_ == null)
				cb_getDrawable_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawable_Landroid_view_View_);
			return cb_getDrawable_Landroid_view_View_;
		}

		// Entry point from Java into a managed override of GetDrawable. jnienv and native__this
		// locate the existing managed peer. DoNotTransfer is used because these handles belong to
		// the Java caller's frame, and the wrappers must not release them.
		static IntPtr n_GetDrawable_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java parameter is the type variable T bounded by View, so the erased signature
			// accepts any View. It is therefore surfaced as a plain Java.Lang.Object rather than a
			// View.
			global::Java.Lang.Object container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which the JNI call frame
			// releases once the native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawable (container));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='getDrawable' and count(parameter)=1 and parameter[1][@type='T extends android.view.View']]"
		[Register ("getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable (global::Java.Lang.Object? container)
		{
			// Method name plus JNI signature, used as the lookup key in _members. It must match
			// the Register attribute's signature character for character, or the method lookup
			// fails.
			const string __id = "getDrawable.(Landroid/view/View;)Landroid/graphics/drawable/Drawable;";
			// A new local reference is created for the container here, which is why the finally
			// block deletes it.
			IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_container);
				// The _members dispatch depends on the object's runtime type. This allows an
				// override that calls base to reach the Java implementation instead of looping
				// back through Java into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference. A null drawable from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted in finally so it is released even when the Java
				// call throws. Without this, repeated calls would keep filling the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_container);
			}
		}

		// Cached delegate for onLoadCompleted, filled lazily by the getter below.
		static Delegate cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_;
#pragma warning disable 0169
		// Returns the onLoadCompleted delegate, creating it once on first request. The runtime
		// finds this getter by the name in the Register attribute on OnLoadCompleted.
		static Delegate GetOnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_Handler ()
		{
			if (cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ == null)
				cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_);
			return cb_onLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_;
		}

		// Bridges Java's onLoadCompleted to the abstract C# method. The five payload handles
		// arrive in the order of the Java signature: view, string, bitmap, display config, then
		// load source.
		static void n_OnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string. The ! operator only silences
			// nullable analysis, so a null Java string still arrives here as null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Bitmap is declared nullable but still marked with !, so a null bitmap from Java is
			// passed on as null rather than rejected.
			global::Android.Graphics.Bitmap? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p3 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Load source is wrapped without ownership transfer, like the other arguments, because
			// Java still owns the caller's references.
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadFrom p4 = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadFrom> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The p1! and p2! operators only satisfy the non-nullable parameter types; nothing at
			// runtime checks the values for null.
			__this.OnLoadCompleted (p0, p1!, p2!, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='onLoadCompleted' and count(parameter)=5 and parameter[1][@type='T extends android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='com.pelrilix.xutils.bitmap.BitmapDisplayConfig'] and parameter[5][@type='com.pelrilix.xutils.bitmap.callback.BitmapLoadFrom']]"
		[Register ("onLoadCompleted", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;Lcom/pelrilix/xutils/bitmap/callback/BitmapLoadFrom;)V", "GetOnLoadCompleted_Landroid_view_View_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Lcom_pelrilix_xutils_bitmap_callback_BitmapLoadFrom_Handler")]
		public abstract void OnLoadCompleted (global::Java.Lang.Object p0, string p1, global::Android.Graphics.Bitmap? p2, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig p3, global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadFrom p4);

		// Cached delegate for onLoadFailed, filled on the first call to the getter below.
		static Delegate cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		// Creates the onLoadFailed delegate once and returns the cached one afterwards.
		static Delegate GetOnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ == null)
				cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_);
			return cb_onLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
		}

		// Bridges Java's onLoadFailed to the abstract C# method, passing the view, the string and
		// a drawable.
		static void n_OnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// No ! operator here, matching the nullable Drawable parameter of OnLoadFailed, so a
			// null drawable from Java is an expected value.
			global::Android.Graphics.Drawables.Drawable? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overrides must handle p2 being null; p0 and p1 are also passed through as received,
			// even though their types are non-nullable.
			__this.OnLoadFailed (p0, p1!, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='onLoadFailed' and count(parameter)=3 and parameter[1][@type='T extends android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.drawable.Drawable']]"
		[Register ("onLoadFailed", "(Landroid/view/View;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "GetOnLoadFailed_Landroid_view_View_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler")]
		public abstract void OnLoadFailed (global::Java.Lang.Object p0, string p1, global::Android.Graphics.Drawables.Drawable? p2);

		// Cached delegate for onLoadStarted, filled by the getter below on first use.
		static Delegate cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
#pragma warning disable 0169
		// Creates the onLoadStarted delegate once; later calls return the same instance.
		static Delegate GetOnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
			if (cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
				cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_onLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		// Bridges Java's onLoadStarted into a managed override: view, uri string, display config.
		static void n_OnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_config)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			// The uri! operator only silences nullable analysis; a null Java string reaches the
			// override as null.
			__this.OnLoadStarted (container, uri!, config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='onLoadStarted' and count(parameter)=3 and parameter[1][@type='T extends android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pelrilix.xutils.bitmap.BitmapDisplayConfig']]"
		[Register ("onLoadStarted", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V", "GetOnLoadStarted_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
		public virtual unsafe void OnLoadStarted (global::Java.Lang.Object? container, string? uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig? config)
		{
			// This lookup key must stay identical to the signature in the Register attribute
			// above.
			const string __id = "onLoadStarted.(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V";
			IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
			// NewString copies the .NET string into a new Java string local reference. That
			// reference is owned here and released in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_container);
				__args [1] = new JniArgumentValue (native_uri);
				// The config is passed by its existing Handle, not by a new local reference, so
				// nothing extra has to be deleted for it. Casting to object forces a plain
				// reference null test, and a null config is passed to Java as a zero handle, which
				// Java sees as null.
				__args [2] = new JniArgumentValue ((object) config == null ? (IntPtr) 0 : config.Handle);
				// Void-returning virtual invocation, dispatched by runtime type in the same way as
				// GetDrawable.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released even if the Java method throws; config is
				// absent here because no reference was created for it.
				JNIEnv.DeleteLocalRef (native_container);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Cached delegate for onLoading. Its last two parameters are Java longs, so the delegate
		// type carries long values rather than handles.
		static Delegate cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ;
#pragma warning disable 0169
		// Creates the onLoading delegate once, typed with two trailing long parameters to match
		// the JJ at the end of the JNI signature.
		static Delegate GetOnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJHandler ()
		{
			if (cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ == null)
				cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, long>) n_OnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ);
			return cb_onLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ;
		}

		// Primitive long arguments arrive by value in the order total, then current, and need no
		// handle conversion.
		static void n_OnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_config, long total, long current)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the two counters unchanged. For example, total 4096 and current 1024 from
			// Java reach the override as total=4096 and current=1024.
			__this.OnLoading (container, uri!, config, total, current);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='onLoading' and count(parameter)=5 and parameter[1][@type='T extends android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pelrilix.xutils.bitmap.BitmapDisplayConfig'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("onLoading", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;JJ)V", "GetOnLoading_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_JJHandler")]
		public virtual unsafe void OnLoading (global::Java.Lang.Object? container, string? uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig? config, long total, long current)
		{
			// The trailing JJ in this key means two long parameters; it must agree with the
			// Register attribute.
			const string __id = "onLoading.(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;JJ)V";
			IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				// Five slots, matching the five Java parameters in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_container);
				__args [1] = new JniArgumentValue (native_uri);
				__args [2] = new JniArgumentValue ((object) config == null ? (IntPtr) 0 : config.Handle);
				// Primitive values are stored directly in the argument array, so no reference is
				// created or freed for them. Swapping the order of slots 3 and 4 would swap total
				// and current on the Java side.
				__args [3] = new JniArgumentValue (total);
				__args [4] = new JniArgumentValue (current);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the container and uri references were created in this method, so only those
				// two are deleted.
				JNIEnv.DeleteLocalRef (native_container);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Cached delegate for onPreLoad, created on first request.
		static Delegate cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
#pragma warning disable 0169
		// Creates the onPreLoad delegate once and returns the cached instance afterwards.
		static Delegate GetOnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler ()
		{
			if (cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ == null)
				cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_);
			return cb_onPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_;
		}

		// Bridges Java's onPreLoad into a managed override, with the same argument layout as
		// onLoadStarted.
		static void n_OnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_uri, IntPtr native_config)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig config = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			// The uri! operator does not enforce non-null; whatever Java passed reaches the
			// override.
			__this.OnPreLoad (container, uri!, config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='onPreLoad' and count(parameter)=3 and parameter[1][@type='T extends android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pelrilix.xutils.bitmap.BitmapDisplayConfig']]"
		[Register ("onPreLoad", "(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V", "GetOnPreLoad_Landroid_view_View_Ljava_lang_String_Lcom_pelrilix_xutils_bitmap_BitmapDisplayConfig_Handler")]
		public virtual unsafe void OnPreLoad (global::Java.Lang.Object? container, string? uri, global::Com.Pelrilix.Xutils.Bitmap.BitmapDisplayConfig? config)
		{
			// Lookup key for onPreLoad; it shares its JNI signature shape with onLoadStarted but
			// names a different method.
			const string __id = "onPreLoad.(Landroid/view/View;Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/BitmapDisplayConfig;)V";
			IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
			// A Java string local reference owned by this call and deleted in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_container);
				__args [1] = new JniArgumentValue (native_uri);
				// A null config becomes a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((object) config == null ? (IntPtr) 0 : config.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_container);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Cached delegate for setBitmap, filled on first use.
		static Delegate cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		// Creates the setBitmap delegate once; the runtime finds this getter by the name in the
		// Register attribute.
		static Delegate GetSetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_view_View_Landroid_graphics_Bitmap_;
		}

		// Bridges Java's setBitmap into a managed override: the view and the bitmap to apply to
		// it.
		static void n_SetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_bitmap)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only quiets nullable analysis; a null bitmap from Java is still
			// forwarded as null.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBitmap (container, bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='setBitmap' and count(parameter)=2 and parameter[1][@type='T extends android.view.View'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setBitmap", "(Landroid/view/View;Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBitmap (global::Java.Lang.Object? container, global::Android.Graphics.Bitmap? bitmap)
		{
			// The signature uses the erased View type because the Java parameter is the type
			// variable T.
			const string __id = "setBitmap.(Landroid/view/View;Landroid/graphics/Bitmap;)V";
			IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_container);
				// The cast to Java.Lang.Object reaches the Handle property. A null bitmap is
				// passed as a zero handle, and no new reference is created for it.
				__args [1] = new JniArgumentValue ((object) bitmap == null ? (IntPtr) 0 : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the container reference was created here; the bitmap's handle belongs to
				// its wrapper.
				JNIEnv.DeleteLocalRef (native_container);
			}
		}

		// Cached delegate for setBitmapSetter, whose single argument is an interface type.
		static Delegate cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_;
#pragma warning disable 0169
		// Creates the setBitmapSetter delegate once and then reuses it.
		static Delegate GetSetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_Handler ()
		{
			if (cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ == null)
				cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_);
			return cb_setBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_;
		}

		// Bridges Java's setBitmapSetter into a managed override, wrapping the incoming object as
		// IBitmapSetter.
		static void n_SetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapSetter)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! operator here, so a null setter from Java reaches the override as null.
			global::Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetter? bitmapSetter = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetter> (native_bitmapSetter, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapSetter (bitmapSetter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='setBitmapSetter' and count(parameter)=1 and parameter[1][@type='com.pelrilix.xutils.bitmap.callback.BitmapSetter']]"
		[Register ("setBitmapSetter", "(Lcom/pelrilix/xutils/bitmap/callback/BitmapSetter;)V", "GetSetBitmapSetter_Lcom_pelrilix_xutils_bitmap_callback_BitmapSetter_Handler")]
		public virtual unsafe void SetBitmapSetter (global::Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetter? bitmapSetter)
		{
			const string __id = "setBitmapSetter.(Lcom/pelrilix/xutils/bitmap/callback/BitmapSetter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter must derive from Java.Lang.Object for the cast to succeed; an
				// IBitmapSetter implementation that does not would throw InvalidCastException.
				// Null is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((object)bitmapSetter == null ? (IntPtr) 0 : ((global::Java.Lang.Object) bitmapSetter).Handle);
				// No local reference is created in this method, which is why the finally block is
				// empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Cached delegate for setDrawable, created on first request.
		static Delegate cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		// Creates the setDrawable delegate once; later registrations get the cached instance.
		static Delegate GetSetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_);
			return cb_setDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_;
		}

		// Bridges Java's setDrawable into a managed override: the view and the drawable to show on
		// it.
		static void n_SetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_drawable)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Callback.BitmapLoadCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object container = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_container, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only silences nullable analysis; a null drawable is forwarded
			// unchanged.
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDrawable (container, drawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/method[@name='setDrawable' and count(parameter)=2 and parameter[1][@type='T extends android.view.View'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register ("setDrawable", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V", "GetSetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetDrawable (global::Java.Lang.Object? container, global::Android.Graphics.Drawables.Drawable? drawable)
		{
			// Lookup key for setDrawable, matching the Register attribute above.
			const string __id = "setDrawable.(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V";
			IntPtr native_container = JNIEnv.ToLocalJniHandle (container);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_container);
				// The drawable is passed by its own handle; a null drawable is sent to Java as a
				// zero handle.
				__args [1] = new JniArgumentValue ((object) drawable == null ? (IntPtr) 0 : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the container reference, the one reference this call created.
				JNIEnv.DeleteLocalRef (native_container);
			}
		}

		// Handle to the Java class. The new modifier hides the member inherited from the base
		// class, so code in this type resolves to this class's reference.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Member-lookup table shared by every method and constructor in this class. It binds the
		// Java class name to this managed type, and method IDs are looked up through it by the
		// __id keys.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/bitmap/callback/BitmapLoadCallBack", typeof (BitmapLoadCallBack));

		// Exposing _members lets base Java.Lang.Object machinery resolve members against this
		// class rather than java.lang.Object.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, identifies this declaring class to the runtime.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type bound to the Java class in _members.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when an existing Java object must be wrapped. The transfer argument says whether
		// this wrapper takes over the lifetime of javaReference.
		protected BitmapLoadCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/class[@name='BitmapLoadCallBack']/constructor[@name='BitmapLoadCallBack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BitmapLoadCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this peer, for example when
			// a Java-side construction is activating this managed instance. Creating a second Java
			// object here would break the pairing, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means the Java type created matches the runtime type. Because
				// this class is abstract, that is always a subclass type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new local reference before the Java constructor
				// runs, so callbacks made during construction can find this managed object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the no-argument Java constructor; it must
				// follow StartCreateInstance and SetHandle in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
