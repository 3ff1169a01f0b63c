/*
 * Binds a Java interface whose implementations return another factory (CloneNew) and produce a
 * Bitmap from a given Bitmap (CreateBitmap). IBitmapFactoryInvoker lets managed code call any Java
 * object implementing the interface: it checks the instance type, keeps a global reference to the
 * object's concrete class, and looks up each method ID on that class the first time it is called.
 * Its static n_ callbacks and handler methods serve the reverse path, where Java calls a managed
 * implementation; the interface's Register attributes point at them by assembly-qualified type
 * name.
 */
using System ;
using Android.Graphics ;
using Android.Runtime ;
using Java.Interop ;

namespace Com.Pelrilix.Xutils.Bitmap.Factory
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.factory']/interface[@name='BitmapFactory']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/factory/BitmapFactory", DoNotGenerateAcw=true)]
	public interface IBitmapFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.factory']/interface[@name='BitmapFactory']/method[@name='cloneNew' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneNew", "()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;", "GetCloneNewHandler:Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactoryInvoker, Xutils")]
		global::Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory CloneNew ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.factory']/interface[@name='BitmapFactory']/method[@name='createBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("createBitmap", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetCreateBitmap_Landroid_graphics_Bitmap_Handler:Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactoryInvoker, Xutils")]
		global::Android.Graphics.Bitmap CreateBitmap (global::Android.Graphics.Bitmap p0);

	}

	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/factory/BitmapFactory", DoNotGenerateAcw=true)]
	internal class IBitmapFactoryInvoker : global::Java.Lang.Object, IBitmapFactory {

		/// <summary>
		/// Reference to the interface's own Java class, used by Validate; the per-instance
		/// class_ref below holds the object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at the wrapped object's concrete class rather than at the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Wraps a JNI handle as IBitmapFactory through the runtime's object lookup; transfer says
		/// who owns the handle afterwards.
		/// </summary>
		public static IBitmapFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early with an InvalidCastException naming the object's real Java class when
			// the handle does not implement the interface, such as a plain Bitmap handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelrilix.xutils.bitmap.factory.BitmapFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once and zeroes it, so a repeated Dispose does
			// not delete it twice, before the base class releases the object itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base argument is evaluated, so a handle of the wrong type is
		/// rejected before the wrapper takes it over.
		/// </summary>
		public IBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			// The local reference is dropped once the global one holds the class, so local
			// references do not pile up.
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_cloneNew;
#pragma warning disable 0169
		static Delegate GetCloneNewHandler ()
		{
			if (cb_cloneNew == null)
				cb_cloneNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneNew);
			return cb_cloneNew;
		}

		static IntPtr n_CloneNew (IntPtr jnienv, IntPtr native__this)
		{
			IBitmapFactory __this = global::Java.Lang.Object.GetObject<IBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneNew ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance and resolved on the concrete class on the first
		/// call; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_cloneNew;
		public unsafe IBitmapFactory CloneNew ()
		{
			if (id_cloneNew == IntPtr.Zero)
				id_cloneNew = JNIEnv.GetMethodID (class_ref, "cloneNew", "()Lcom/pelrilix/xutils/bitmap/factory/BitmapFactory;");
			// CallObjectMethod makes a virtual call, so the Java object's own cloneNew runs; the
			// returned local reference is handed to the new wrapper.
			return global::Java.Lang.Object.GetObject<Com.Pelrilix.Xutils.Bitmap.Factory.IBitmapFactory> (JNIEnv.CallObjectMethod (Handle, id_cloneNew), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetCreateBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_createBitmap_Landroid_graphics_Bitmap_ == null)
				cb_createBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBitmap_Landroid_graphics_Bitmap_);
			return cb_createBitmap_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_CreateBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBitmapFactory __this = global::Java.Lang.Object.GetObject<IBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bitmap from the managed implementation goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBitmap (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createBitmap_Landroid_graphics_Bitmap_;
		public unsafe global::Android.Graphics.Bitmap CreateBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_createBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "createBitmap", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [1];
			// A null bitmap is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_createBitmap_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pelrilix/xutils/bitmap/factory/BitmapFactory", typeof (IBitmapFactoryInvoker));
	}
}
