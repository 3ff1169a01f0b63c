// Binding of com.pelrilix.xutils.bitmap.callback.BitmapSetter, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/interface[@name='BitmapSetter']"
	// Its invoker, IBitmapSetterInvoker, is in XUtilsBindingLib/Additional_source_code/AbsListView_OnScrollListener.cs.
	[Register ("com/pelrilix/xutils/bitmap/callback/BitmapSetter", "", "Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IBitmapSetter : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/interface[@name='BitmapSetter']/method[@name='getDrawable' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_Landroid_view_View_Handler:Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker, Xutils")]
		global::Android.Graphics.Drawables.Drawable GetDrawable (global::Java.Lang.Object container);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/interface[@name='BitmapSetter']/method[@name='setBitmap' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setBitmap", "(Landroid/view/View;Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_view_View_Landroid_graphics_Bitmap_Handler:Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker, Xutils")]
		void SetBitmap (global::Java.Lang.Object container, global::Android.Graphics.Bitmap bitmap);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.callback']/interface[@name='BitmapSetter']/method[@name='setDrawable' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register ("setDrawable", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V", "GetSetDrawable_Landroid_view_View_Landroid_graphics_drawable_Drawable_Handler:Com.Pelrilix.Xutils.Bitmap.Callback.IBitmapSetterInvoker, Xutils")]
		void SetDrawable (global::Java.Lang.Object container, global::Android.Graphics.Drawables.Drawable drawable);

	}
}
