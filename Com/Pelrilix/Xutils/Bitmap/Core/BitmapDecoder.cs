/*
 * Exposes two Java classes to C# code over JNI. BitmapDecoder has only static methods that return
 * an Android Bitmap from a byte array, file path, file descriptor or resource id, and its sampled
 * variants also take a BitmapSize and a Bitmap.Config. BitmapSize holds a width and height and has
 * two scaling methods. Each wrapper packs its arguments into a stack-allocated JNI argument array
 * and calls the Java method through the class's static _members cache, using a key made of the
 * name and the signature. Managed objects go as their Java handles, while strings and byte arrays
 * are first copied into new Java local references. Java objects that come back are wrapped as
 * managed peers, which take over the returned local reference.
 */
using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.Bitmap.Core {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/core/BitmapDecoder", DoNotGenerateAcw=true)]
	public class BitmapDecoder : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members cache; it is internal so
		/// other binding code in the assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Lets the base Java.Lang.Object send its own JNI calls through this class's member cache
		/// rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds, and both are read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor the runtime uses to wrap a Java BitmapDecoder that already exists; transfer
		/// says whether the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected BitmapDecoder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='calculateInSampleSize' and count(parameter)=3 and parameter[1][@type='android.graphics.BitmapFactory.Options'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("calculateInSampleSize", "(Landroid/graphics/BitmapFactory$Options;II)I", "")]
		public unsafe static int CalculateInSampleSize (global::Android.Graphics.BitmapFactory.Options options, int maxWidth, int maxHeight)
		{
			try {
				// stackalloc keeps the argument array on the stack for the length of the call,
				// which is why the method is unsafe; the three slots follow the three Java
				// parameters in order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null Options goes as a zero handle, which Java sees as null; otherwise the
				// existing peer's Handle is passed and no new reference is made, which is why the
				// finally block is empty.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (maxWidth);
				__args [2] = new global::Java.Interop.JniArgumentValue (maxHeight);
				var __rm = _members.StaticMethods.InvokeInt32Method ("calculateInSampleSize.(Landroid/graphics/BitmapFactory$Options;II)I", __args);
				return __rm;
			} finally {
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("decodeByteArray", "([B)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeByteArray (byte[] data)
		{
			// Java cannot read a managed array, so the bytes are copied into a new Java byte[]
			// local reference; Java works on this copy, not on the caller's array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeByteArray.([B)Landroid/graphics/Bitmap;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the call returned or threw. It copies the bytes back from the
				// Java array into data, so any change Java made to the copy reaches the caller,
				// and then frees the local reference. Both steps are skipped when data is null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeFile (string filename)
		{
			// Makes a Java string local reference holding the path. It is deleted in finally on
			// both the normal path and the exception path, so repeated calls do not pile up local
			// references.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeFileDescriptor' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[global::Android.Runtime.Register ("decodeFileDescriptor", "(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor fileDescriptor)
		{
			// No string or array needs converting, so the FileDescriptor goes as its existing peer
			// handle, or zero if null, and there is nothing to free afterwards.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fileDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileDescriptor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFileDescriptor.(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeResource' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("decodeResource", "(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeResource (global::Android.Content.Res.Resources res, int resId)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Resources goes as its peer handle, or zero when null, and the resource id goes
				// as a plain int.
				__args [0] = new global::Java.Interop.JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeResource.(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeSampledBitmapFromByteArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.pelrilix.xutils.bitmap.core.BitmapSize'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("decodeSampledBitmapFromByteArray", "([BLcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeSampledBitmapFromByteArray (byte[] data, global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize maxSize, global::Android.Graphics.Bitmap.Config config)
		{
			// Array handling is the same as in DecodeByteArray: a Java copy of data is made here,
			// then copied back and freed in finally.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// maxSize and config are both Java objects and go as their peer handles, or zero
				// for null; Bitmap.Config is a Java enum, so it is passed as an object reference,
				// not as an int.
				__args [1] = new global::Java.Interop.JniArgumentValue ((maxSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSize).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeSampledBitmapFromByteArray.([BLcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and free of the Java array copy happen only when data was
				// non-null, just as in DecodeByteArray.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeSampledBitmapFromDescriptor' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='com.pelrilix.xutils.bitmap.core.BitmapSize'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("decodeSampledBitmapFromDescriptor", "(Ljava/io/FileDescriptor;Lcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeSampledBitmapFromDescriptor (global::Java.IO.FileDescriptor fileDescriptor, global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize maxSize, global::Android.Graphics.Bitmap.Config config)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Every argument here is an existing peer handle, or zero for null, so the empty
				// finally has nothing to free.
				__args [0] = new global::Java.Interop.JniArgumentValue ((fileDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileDescriptor).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((maxSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSize).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeSampledBitmapFromDescriptor.(Ljava/io/FileDescriptor;Lcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeSampledBitmapFromFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pelrilix.xutils.bitmap.core.BitmapSize'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("decodeSampledBitmapFromFile", "(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeSampledBitmapFromFile (string filename, global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize maxSize, global::Android.Graphics.Bitmap.Config config)
		{
			// The path becomes a Java string local reference, which the finally block deletes once
			// the call has returned or thrown.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_filename);
				__args [1] = new global::Java.Interop.JniArgumentValue ((maxSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSize).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeSampledBitmapFromFile.(Ljava/lang/String;Lcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapDecoder']/method[@name='decodeSampledBitmapFromResource' and count(parameter)=4 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int'] and parameter[3][@type='com.pelrilix.xutils.bitmap.core.BitmapSize'] and parameter[4][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("decodeSampledBitmapFromResource", "(Landroid/content/res/Resources;ILcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeSampledBitmapFromResource (global::Android.Content.Res.Resources res, int resId, global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize maxSize, global::Android.Graphics.Bitmap.Config config)
		{
			// Four parameters need four stack slots, and their order must follow the signature:
			// Resources, int, BitmapSize, Config.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resId);
				__args [2] = new global::Java.Interop.JniArgumentValue ((maxSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxSize).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeSampledBitmapFromResource.(Landroid/content/res/Resources;ILcom/pelrilix/xutils/bitmap/core/BitmapSize;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Holds the Java class name and the managed type, and caches the class and method lookups
		/// used by every wrapper above; the name must match the Java class or all those calls fail.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelrilix/xutils/bitmap/core/BitmapDecoder", typeof (global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapDecoder));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/bitmap/core/BitmapSize", DoNotGenerateAcw=true)]
	public class BitmapSize : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']/field[@name='ZERO']"
		[global::Android.Runtime.Register ("ZERO")]
		static public global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize Zero {
			get {
				// Reads the static ZERO field through JNI on every access, with no caching here,
				// and wraps the returned local reference as a BitmapSize peer.
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (_members.StaticFields.GetObjectValue ("ZERO.Lcom/pelrilix/xutils/bitmap/core/BitmapSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		/// <summary>
		/// Raw JNI handle of the BitmapSize Java class, read from this class's own _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Makes the base class use BitmapSize's member cache for its JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		
		/// <summary>
		/// Like BitmapDecoder, these report the bound Java class and managed type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructor the runtime uses to wrap a Java BitmapSize that already exists; transfer
		/// says who owns the given reference.
		/// </summary>
		protected BitmapSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']/constructor[@name='BitmapSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe BitmapSize (int width, int height) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (width);
				__args [1] = new global::Java.Interop.JniArgumentValue (height);
                // StartCreateInstance gets the runtime type, so a managed subclass gets a Java
                // object of its own class rather than a plain BitmapSize; (II)V is the constructor
                // that takes two ints and returns void.
                var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
                // The handle must be set before FinishCreateInstance, which finishes construction
                // using this peer's handle; the local reference passes to the peer.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Gets the same signature and arguments as StartCreateInstance, so width and
				// height reach the Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Static cache for the delegate that lets Java call into managed code for getHeight; it is
		/// built once, on first request, and kept reachable from then on.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Height names this handler, which the runtime uses to bind
		/// Java's getHeight to n_GetHeight when a managed subclass is registered.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for the Java object with
		/// DoNotTransfer, because the caller keeps ownership of that reference, then reads the
		/// virtual Height so a managed override supplies the value.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169
		
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				try {
					// Calls Java getHeight on this object's handle; the argument pointer is null
					// because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Static cache for the getWidth callback delegate, built on first request like
		/// cb_getHeight.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Same path as n_GetHeight, but reads Width, so a managed override of Width answers Java's
		/// getWidth.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169
		
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				try {
					// Calls Java getWidth on this object's handle, with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Static cache for the scale callback; the delegate type takes the JNI environment, the
		/// object handle and a float, and returns an object handle.
		/// </summary>
		static Delegate cb_scale_F;
#pragma warning disable 0169
		static Delegate GetScale_FHandler ()
		{
			if (cb_scale_F == null)
				cb_scale_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Scale_F);
			return cb_scale_F;
		}

		/// <summary>
		/// The float arrives from Java as is; the managed peer is found without taking over the
		/// caller's reference.
		/// </summary>
		static IntPtr n_Scale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference, which Java
			// receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Scale (scale));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("scale", "(F)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "GetScale_FHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize Scale (float scale)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (scale);
				// The factor goes as a JNI float, and the returned BitmapSize is wrapped with
				// ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scale.(F)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Static cache for the scaleDown callback; it takes an int and returns an object handle.
		/// </summary>
		static Delegate cb_scaleDown_I;
#pragma warning disable 0169
		static Delegate GetScaleDown_IHandler ()
		{
			if (cb_scaleDown_I == null)
				cb_scaleDown_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ScaleDown_I);
			return cb_scaleDown_I;
		}

		/// <summary>
		/// Java's call to scaleDown lands here, and the int sampleSize is passed on unchanged to
		/// the virtual ScaleDown.
		/// </summary>
		static IntPtr n_ScaleDown_I (IntPtr jnienv, IntPtr native__this, int sampleSize)
		{
			global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize __this = global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScaleDown (sampleSize));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.bitmap.core']/class[@name='BitmapSize']/method[@name='scaleDown' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("scaleDown", "(I)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", "GetScaleDown_IHandler")]
		public virtual unsafe global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize ScaleDown (int sampleSize)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (sampleSize);
				// sampleSize goes as a JNI int, and the returned BitmapSize local reference passes
				// to the new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scaleDown.(I)Lcom/pelrilix/xutils/bitmap/core/BitmapSize;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// BitmapSize's own member cache, separate from BitmapDecoder's; this Java class name keys
		/// the constructor, field and method lookups above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelrilix/xutils/bitmap/core/BitmapSize", typeof (global::Com.Pelrilix.Xutils.Bitmap.Core.BitmapSize));
	}
}
