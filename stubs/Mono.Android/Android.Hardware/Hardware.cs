// Stand-in for android.hardware (Mono.Android): the camera, the sensors and the fingerprint reader are
// devices. What they sense comes from the host: a sensor event, the next finger on the reader.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware
{
	/// <summary>The camera is a device: what it sees is what the host shows it (an image), frame by frame.</summary>
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public partial class Camera : Java.Lang.Object
	{
		protected Camera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Each frame the camera sees, for whoever has it open.</summary>
		public static event Action<Android.Graphics.Bitmap>? Frame;

		/// <summary>The camera sees this picture.</summary>
		public static void See (Android.Graphics.Bitmap picture) => Frame?.Invoke (picture);

		[Register ("android/hardware/Camera$PreviewCallback", "", "Android.Hardware.Camera/IPreviewCallbackInvoker")]
		public partial interface IPreviewCallback : IJavaObject, IJavaPeerable
		{
			void OnPreviewFrame (byte []? data, Camera? camera);
		}
	}

	public enum SensorType { Accelerometer = 1 }
	public enum SensorDelay { Normal = 3 }
	public enum SensorStatus { }

	[Register ("android/hardware/Sensor", DoNotGenerateAcw = true)]
	public sealed partial class Sensor : Java.Lang.Object
	{
		internal Sensor (SensorType type) { Type = type; }
		public SensorType Type { get; }
	}

	[Register ("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
	public partial class SensorEvent : Java.Lang.Object
	{
		internal SensorEvent (Sensor sensor, float [] values) { Values = values; }
		public IList<float> Values { get; }
	}

	[Register ("android/hardware/SensorEventListener", "", "Android.Hardware.ISensorEventListenerInvoker")]
	public partial interface ISensorEventListener : IJavaObject, IJavaPeerable
	{
		void OnAccuracyChanged (Sensor? sensor, [GeneratedEnum] SensorStatus accuracy);
		void OnSensorChanged (SensorEvent? e);
	}

	[Register ("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	public partial class SensorManager : Java.Lang.Object
	{
		readonly List<(ISensorEventListener listener, Sensor sensor)> listeners = new List<(ISensorEventListener, Sensor)> ();

		/// <summary>
		/// This stub always returns a new sensor of the asked type, where Android returns null when
		/// the device lacks that sensor.
		/// </summary>
		public virtual Sensor? GetDefaultSensor (SensorType type) => new Sensor (type);
		/// <summary>
		/// The rate is ignored, and events arrive only when the host calls Sense, where Android
		/// delivers readings at roughly the requested rate.
		/// </summary>
		public virtual bool RegisterListener (ISensorEventListener? listener, Sensor? sensor, SensorDelay rate)
		{
			if (listener == null || sensor == null)
				return false;
			listeners.Add ((listener, sensor));
			return true;
		}
		public virtual void UnregisterListener (ISensorEventListener? listener) => listeners.RemoveAll (l => l.listener == listener);

		/// <summary>The sensor senses <paramref name="values"/>: each listener registered for it hears it on the main thread.</summary>
		public void Sense (SensorType type, params float [] values)
		{
			foreach (var (l, s) in listeners.ToArray ())
				if (s.Type == type)
					Android.OS.Looper.MainLooper.Post (() => l.OnSensorChanged (new SensorEvent (s, values)));
		}
	}
}

namespace Android.Hardware.Fingerprints
{
	public enum FingerprintState { ErrorCanceled = 5 }
	[Flags] public enum FingerprintAuthenticationFlags { None = 0 }

	/// <summary>The fingerprint reader. Whether it is there and has fingers enrolled is the device's state; each touch comes from the host.</summary>
	[Register ("android/hardware/fingerprint/FingerprintManager", DoNotGenerateAcw = true)]
	public sealed partial class FingerprintManager : Java.Lang.Object
	{
		public static bool HardwarePresent { get; set; } = true;
		public static bool FingersEnrolled { get; set; } = true;
		AuthenticationCallback? waiting;

		public bool IsHardwareDetected => HardwarePresent;
		public bool HasEnrolledFingerprints => HardwarePresent && FingersEnrolled;

		/// <summary>
		/// The crypto object, flags and handler are ignored, and results are posted to the main
		/// looper by Touch, where Android uses the given handler's looper when one is passed.
		/// </summary>
		public void Authenticate (CryptoObject? crypto, Android.OS.CancellationSignal? cancel, FingerprintAuthenticationFlags flags, AuthenticationCallback callback, Android.OS.Handler? handler)
		{
			waiting = callback;
			if (cancel != null)
				cancel.CancelEvent += (s, e) => {
					if (waiting == callback) {
						waiting = null;
						callback.OnAuthenticationError (FingerprintState.ErrorCanceled, new Java.Lang.String ("指纹操作已取消。"));
					}
				};
		}

		/// <summary>A finger touches the reader: it matches an enrolled finger or not.</summary>
		public void Touch (bool matches)
		{
			var cb = waiting;
			if (cb == null)
				return;
			Android.OS.Looper.MainLooper.Post (() => {
				if (matches) {
					waiting = null;
					cb.OnAuthenticationSucceeded (new AuthenticationResult ());
				} else
					cb.OnAuthenticationFailed ();
			});
		}

		[Register ("android/hardware/fingerprint/FingerprintManager$AuthenticationCallback", DoNotGenerateAcw = true)]
		public abstract partial class AuthenticationCallback : Java.Lang.Object
		{
			protected AuthenticationCallback () { }
			protected AuthenticationCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public virtual void OnAuthenticationError ([GeneratedEnum] FingerprintState errorCode, Java.Lang.ICharSequence? errString) { }
			public virtual void OnAuthenticationFailed () { }
			public virtual void OnAuthenticationHelp ([GeneratedEnum] FingerprintState helpCode, Java.Lang.ICharSequence? helpString) { }
			public virtual void OnAuthenticationSucceeded (AuthenticationResult? result) { }
		}

		[Register ("android/hardware/fingerprint/FingerprintManager$AuthenticationResult", DoNotGenerateAcw = true)]
		public partial class AuthenticationResult : Java.Lang.Object
		{
		}

		[Register ("android/hardware/fingerprint/FingerprintManager$CryptoObject", DoNotGenerateAcw = true)]
		public sealed partial class CryptoObject : Java.Lang.Object { }
	}
}

namespace Android.Renderscripts
{
	[Register ("android/renderscript/RenderScript", DoNotGenerateAcw = true)]
	public partial class RenderScript : Java.Lang.Object
	{
		public static RenderScript Create (Android.Content.Context ctx) => new RenderScript ();
	}

	[Register ("android/renderscript/Element", DoNotGenerateAcw = true)]
	public partial class Element : Java.Lang.Object
	{
		public static Element U8_4 (RenderScript rs) => new Element ();
	}

	[Register ("android/renderscript/Allocation", DoNotGenerateAcw = true)]
	public partial class Allocation : Java.Lang.Object
	{
		internal Android.Graphics.Bitmap Bitmap { get; set; }
		Allocation (Android.Graphics.Bitmap b) { Bitmap = b; }
		public static Allocation CreateFromBitmap (RenderScript rs, Android.Graphics.Bitmap b) => new Allocation (b);
		public void CopyTo (Android.Graphics.Bitmap b) => b.sk = Bitmap.sk.Copy ();
	}

	[Register ("android/renderscript/ScriptIntrinsicBlur", DoNotGenerateAcw = true)]
	public sealed partial class ScriptIntrinsicBlur : Java.Lang.Object
	{
		float radius = 5;
		Allocation? input;
		public static ScriptIntrinsicBlur Create (RenderScript rs, Element e) => new ScriptIntrinsicBlur ();
		/// <summary>
		/// Any radius is accepted here, where Android's SetRadius rejects a radius that is not
		/// above 0 and at most 25.
		/// </summary>
		public void SetRadius (float radius) => this.radius = radius;
		public void SetInput (Allocation ain) => input = ain;

		/// <summary>A Gaussian blur of the input, through Skia.</summary>
		public void ForEach (Allocation aout)
		{
			var src = input!.Bitmap.sk;
			var dst = new SkiaSharp.SKBitmap (src.Width, src.Height);
			using (var c = new SkiaSharp.SKCanvas (dst))
			using (var p = new SkiaSharp.SKPaint { ImageFilter = SkiaSharp.SKImageFilter.CreateBlur (radius, radius) })
				c.DrawBitmap (src, 0, 0, p);
			aout.Bitmap = new Android.Graphics.Bitmap (dst);
		}
	}
}
