/*
 * Wraps a Java enum that serves as a single-instance camera helper, reached through Instance,
 * whose methods take a preview view and a camera listener and report the camera orientation. The
 * CameraDataFetched and Error events share one listener implementor. Adding the first handler
 * creates it and registers it through SetOnCameraListener, and once it is empty on removal it is
 * unregistered by passing null. The default preview width and height, 640 by 480, are C#
 * constants, so their values are copied into calling code at build time and are not read from Java
 * at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Library.Finance.Common.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/camera/CameraUtil", DoNotGenerateAcw=true)]
	public sealed partial class CameraUtil : global::Java.Lang.Enum {
		/// <summary>
		/// Shared JNI lookup table for the Java enum class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/camera/CameraUtil", typeof (CameraUtil));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/field[@name='DEFAULT_PREVIEW_HEIGHT']"
		[global::Android.Runtime.Register ("DEFAULT_PREVIEW_HEIGHT")]
		public const int DefaultPreviewHeight = (int) 480;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/field[@name='DEFAULT_PREVIEW_WIDTH']"
		[global::Android.Runtime.Register ("DEFAULT_PREVIEW_WIDTH")]
		public const int DefaultPreviewWidth = (int) 640;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Cyrevio.Library.Finance.Common.Camera.CameraUtil Instance {
			get {
				// Reads the INSTANCE field on each access. The wrapper takes over the local
				// reference, and repeated reads map the same Java object to its registered managed
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraUtil> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/cyrevio/library/finance/common/camera/CameraUtil;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']"
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Activation constructor for wrapping a constant that already exists in Java. With no
		/// public constructor, managed code cannot create new constants.
		/// </summary>
		internal CameraUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		public event global::System.EventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraDataFetchedEventArgs> CameraDataFetched {
			// If the weak reference holds no live implementor, AddEventHandler creates one with
			// __CreateIOnCameraListenerImplementor and passes it to SetOnCameraListener before
			// attaching value. Later additions only attach to the existing implementor.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor>(ref weak_implementor_SetOnCameraListener, __CreateIOnCameraListenerImplementor, SetOnCameraListener, (__h) => __h.OnCameraDataFetchedHandler += value); }
			// Detaches value. Once __IsEmpty reports the implementor empty, it calls
			// SetOnCameraListener(null) and drops the implementor.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor>(ref weak_implementor_SetOnCameraListener, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor.__IsEmpty, (__v) => SetOnCameraListener (null), (__h) => __h.OnCameraDataFetchedHandler -= value); }
		}

		public event global::System.EventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.ErrorEventArgs> Error {
			// Uses the same field and implementor as CameraDataFetched, so both events ride on one
			// registered Java listener.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor>(ref weak_implementor_SetOnCameraListener, __CreateIOnCameraListenerImplementor, SetOnCameraListener, (__h) => __h.OnErrorHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor>(ref weak_implementor_SetOnCameraListener, global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor.__IsEmpty, (__v) => SetOnCameraListener (null), (__h) => __h.OnErrorHandler -= value); }
		}
		/// <summary>
		/// Held weakly, so this field does not keep an implementor alive. If it is collected, the
		/// next add creates and registers a fresh one.
		/// </summary>
		System.WeakReference weak_implementor_SetOnCameraListener;

		global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor __CreateIOnCameraListenerImplementor ()
		{
			return new global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/method[@name='getCameraOrientation' and count(parameter)=0]"
		public unsafe int CameraOrientation {
			[Register ("getCameraOrientation", "()I", "")]
			get {
				const string __id = "getCameraOrientation.()I";
				// InvokeAbstract always dispatches virtually on the Java object. The class is
				// sealed, so there is no managed override to route around.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/method[@name='setOnCameraListener' and count(parameter)=1 and parameter[1][@type='com.cyrevio.library.finance.common.camera.OnCameraListener']]"
		[Register ("setOnCameraListener", "(Lcom/cyrevio/library/finance/common/camera/OnCameraListener;)V", "")]
		public unsafe void SetOnCameraListener (global::Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListener listener)
		{
			const string __id = "setOnCameraListener.(Lcom/cyrevio/library/finance/common/camera/OnCameraListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a null Java reference. The remove path of both events
			// relies on this to unregister.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/method[@name='setPreviewView' and count(parameter)=1 and parameter[1][@type='com.cyrevio.library.finance.common.camera.CameraPreviewView']]"
		[Register ("setPreviewView", "(Lcom/cyrevio/library/finance/common/camera/CameraPreviewView;)V", "")]
		public unsafe void SetPreviewView (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraPreviewView previewView)
		{
			const string __id = "setPreviewView.(Lcom/cyrevio/library/finance/common/camera/CameraPreviewView;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view becomes a null Java reference; this wrapper does not check it.
			__args [0] = new JniArgumentValue ((previewView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewView).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/camera/CameraUtil;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Camera.CameraUtil ValueOf (string name)
		{
			// The Java string made from name is deleted in finally, even when valueOf throws for a
			// name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/camera/CameraUtil;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraUtil']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cyrevio/library/finance/common/camera/CameraUtil;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Camera.CameraUtil[] Values ()
		{
			// Converts the Java values() array into a managed CameraUtil array; the conversion
			// takes over the array's local reference.
			return (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraUtil[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/library/finance/common/camera/CameraUtil;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraUtil));
		}

	}
}
