/*
 * Declares the managed side of a Java listener interface with two void callbacks, one taking a
 * byte array and one taking an error object; each Register attribute ties a member to its Java
 * name and JNI signature, and the type-level one names the invoker class that wraps Java-side
 * implementations.
 */
using Android.Runtime;

namespace Com.Cyrevio.Library.Finance.Common.Camera {
	// signature: com.cyrevio.library.finance.common.camera.OnCameraListener
	[global::Android.Runtime.Register ("com/cyrevio/library/finance/common/camera/OnCameraListener", "", "Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerInvoker")]
	public interface IOnCameraListener : IJavaObject {

		/// <summary>
		/// "([B)V" is the JNI signature for one byte[] argument and a void return; the third string
		/// names the static method that supplies the native callback and the type that holds it.
		/// </summary>
		[global::Android.Runtime.Register ("onCameraDataFetched", "([B)V", "GetOnCameraDataFetched_arrayBHandler:Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerInvoker, facelib")]
		void OnCameraDataFetched (byte[] p0);

		[global::Android.Runtime.Register ("onError", "(Lcom/cyrevio/library/finance/common/camera/CameraError;)V", "GetOnError_Lcom_cyrevio_library_finance_common_camera_CameraError_Handler:Com.Cyrevio.Library.Finance.Common.Camera.IOnCameraListenerInvoker, facelib")]
		void OnError (global::Com.Cyrevio.Library.Finance.Common.Camera.CameraError p0);

	}
}
