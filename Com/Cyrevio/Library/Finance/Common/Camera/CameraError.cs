/*
 * Wraps a Java enum of camera failure kinds so managed code can read its constants, list them and
 * look them up by name. Each member forwards to the Java class through the shared _members table.
 * Java references that come back are turned into managed wrappers, and those wrappers take over
 * the local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrevio.Library.Finance.Common.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraError']"
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/camera/CameraError", DoNotGenerateAcw=true)]
	public sealed partial class CameraError : global::Java.Lang.Enum {
		/// <summary>
		/// Binds to the Java class by its JNI name. Every field read and method call below resolves
		/// through this one table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrevio/library/finance/common/camera/CameraError", typeof (CameraError));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraError']/field[@name='OPEN_CAMERA']"
		[global::Android.Runtime.Register ("OPEN_CAMERA")]
		public static global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError OpenCamera {
			get {
				// The Java field is read again on every access and is not cached. TransferLocalRef
				// lets the wrapper take over and free the local reference, and the same Java
				// object maps to its existing managed peer where one is already registered.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError> (_members.StaticFields.GetObjectValue ("OPEN_CAMERA.Lcom/cyrevio/library/finance/common/camera/CameraError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraError']"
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
		/// Used when a Java reference is handed to managed code; the transfer flag says whether the
		/// new wrapper takes over that reference.
		/// </summary>
		internal CameraError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/camera/CameraError;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError ValueOf (string name)
		{
			// The name becomes a Java string local reference, which the finally block frees
			// whether the lookup returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrevio/library/finance/common/camera/CameraError;", __args);
				// A name that matches no constant makes Java's valueOf throw, so no wrapper is
				// created in that case.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrevio.library.finance.common.camera']/class[@name='CameraError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cyrevio/library/finance/common/camera/CameraError;", "")]
		public static unsafe global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError[] Values ()
		{
			// Calls the Java values() method, which returns a new array on each call, and converts
			// it into a managed array of wrappers.
			return (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrevio/library/finance/common/camera/CameraError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError));
		}

	}
}
