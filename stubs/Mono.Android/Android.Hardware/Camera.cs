// Stand-in for android.hardware.Camera (Mono.Android): a device; the host's input says what it sees.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public partial class Camera : Java.Lang.Object
	{
		protected Camera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/hardware/Camera$PreviewCallback", "", "Android.Hardware.Camera/IPreviewCallbackInvoker")]
		public partial interface IPreviewCallback : IJavaObject, IJavaPeerable
		{
			void OnPreviewFrame (byte []? data, Camera? camera);
		}
	}
}
