/*
 * Exposes two static Java methods of a bitmap utility class to C#. Each call packs its arguments
 * into a stack-allocated JNI argument array and invokes the Java static method by name and
 * signature through the shared _members table. The returned local reference is then wrapped as a
 * managed BitmapSize. The protected handle constructor lets the runtime wrap an existing Java
 * instance, and the overrides point the runtime at the class handle and managed type held in
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Bitmap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapCommonUtils']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/BitmapCommonUtils", DoNotGenerateAcw=true)]
	public class BitmapCommonUtils : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java class handle from _members on every access, so it is valid only once the
		/// static _members field has been initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected BitmapCommonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapCommonUtils']/method[@name='getScreenSize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getScreenSize", "(Landroid/content/Context;)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize GetScreenSize (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference rather than throwing here, so
				// any null handling happens on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The lookup key is the Java method name, a dot, then the JNI signature; it must
				// match the Java declaration exactly or the lookup fails at call time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getScreenSize.(Landroid/content/Context;)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// it is not left in the caller's local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap']/class[@name='BitmapCommonUtils']/method[@name='optimizeMaxSizeByView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("optimizeMaxSizeByView", "(Landroid/view/View;II)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "")]
		public static unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize OptimizeMaxSizeByView (global::Android.Views.View view, int maxImageWidth, int maxImageHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The two limits are passed through unchanged; no range check is made on this
				// side.
				__args [1] = new JniArgumentValue (maxImageWidth);
				__args [2] = new JniArgumentValue (maxImageHeight);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("optimizeMaxSizeByView.(Landroid/view/View;II)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the Java class path; every static call above and the handle
		/// properties resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/bitmap/BitmapCommonUtils", typeof (BitmapCommonUtils));
	}
}
