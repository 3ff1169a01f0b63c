// Stand-in for the Java side of the Telranex face library (com.telranex.facelib.impl), which Com/Telranex/Facelib binds:
// IBank.getInstance gives the library's FacelibInterface. Its liveness check is a camera and a face
// detector, which are not rebuilt: a prompt asks the user to face the camera (and blink, for "BLINK"); the
// next picture the camera sees passes, as a JPEG in the one FaceInfo of the result (code 0), and the
// prompt's cancel ends the check with code 1 and no faces.
using System.IO;
using Android.App;
using Android.Content;
using Java.Interop;

namespace Telranex.Facelib
{
	[JavaSide ("com/telranex/facelib/impl/IBank")]
	sealed class IBank : JavaSideObject
	{
		static FacelibImpl? instance;
		public static FacelibImpl getInstance (Context context) => instance ??= new FacelibImpl ();
	}

	[JavaSide ("com/telranex/facelib/impl/FacelibImpl", Interfaces = new [] { "com/telranex/facelib/impl/FacelibInterface" })]
	sealed class FacelibImpl : JavaSideObject
	{
		public const int Passed = 0, Cancelled = 1;

		public void startLivenessAsync (Context context, string motion, object callback)
		{
			AlertDialog? prompt = null;
			void Result (int code, FaceInfo [] faces)
			{
				Android.Hardware.Camera.Frame -= Seen;
				prompt!.Dismiss ();
				JniBridge.Call (callback, "onResult.(ILjava/lang/Object;)V", code, faces);
			}
			void Seen (Android.Graphics.Bitmap picture)
			{
				var jpeg = new MemoryStream ();
				picture.Compress (Android.Graphics.Bitmap.CompressFormat.Jpeg, 90, jpeg);
				Result (Passed, new [] { new FaceInfo { img = jpeg.ToArray () } });
			}
			// the SDK's screen opens on the main thread, whichever thread asks for it
			new Android.OS.Handler (Android.OS.Looper.MainLooper).Post (() => {
				prompt = new AlertDialog.Builder (context)
					.SetTitle ("活体检测")
					.SetMessage (motion == "BLINK" ? "请正对摄像头，眨眨眼" : "请正对摄像头")
					.SetNegativeButton ("取消", (s, e) => Result (Cancelled, new FaceInfo [0]))
					.Create ();
				prompt.SetCancelable (false);
				prompt.Show ();
				Android.Hardware.Camera.Frame += Seen;
			});
		}
	}

	[JavaSide ("com/telranex/facelib/impl/FacelibInterface$FaceInfo")]
	sealed class FaceInfo : JavaSideObject
	{
		public byte []? img;
	}
}
