// Stand-in for android.os (Mono.Android): bundles, parcels, build info, storage and the small OS services.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags { }

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable { }

	/// <summary>A parcel; nothing is written to it here.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A key-value bag; values are kept as they are put.</summary>
	[Register ("android/os/BaseBundle", DoNotGenerateAcw = true)]
	public partial class BaseBundle : Java.Lang.Object
	{
		internal readonly Dictionary<string, object?> map = new Dictionary<string, object?> ();

		public BaseBundle () { }
		protected BaseBundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool IsEmpty => map.Count == 0;
		T Value<T> (string key, T defaultValue) => map.TryGetValue (key, out var v) && v is T t ? t : defaultValue;

		public void PutString (string key, string? value) => map [key] = value;
		public void PutInt (string key, int value) => map [key] = value;
		public void PutLong (string key, long value) => map [key] = value;
		public void PutBoolean (string key, bool value) => map [key] = value;
		public string? GetString (string key) => Value<string?> (key, null);
		public int GetInt (string key) => Value (key, 0);
		public int GetInt (string key, int defaultValue) => Value (key, defaultValue);
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : BaseBundle, IParcelable, Java.Lang.ICloneable
	{
		public Bundle () { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int DescribeContents () => 0;
		/// <summary>
		/// Nothing is written to the parcel, where Android flattens the bundle's contents into it.
		/// </summary>
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
		public void PutBundle (string key, Bundle? value) => map [key] = value;
		public void PutByteArray (string key, byte []? value) => map [key] = value;
		public void PutSerializable (string key, Java.IO.ISerializable? value) => map [key] = value;
		public void PutParcelable (string key, IParcelable? value) => map [key] = value;
		public void PutParcelableArray (string key, IParcelable []? value) => map [key] = value;
		public void PutStringArrayList (string key, IList<string>? value) => map [key] = value;
		public Bundle? GetBundle (string key) => map.TryGetValue (key, out var v) ? v as Bundle : null;
		public byte []? GetByteArray (string key) => map.TryGetValue (key, out var v) ? v as byte [] : null;
		public Java.IO.ISerializable? GetSerializable (string key) => map.TryGetValue (key, out var v) ? v as Java.IO.ISerializable : null;
		public Java.Lang.Object? GetParcelable (string key) => map.TryGetValue (key, out var v) ? v as Java.Lang.Object : null;
		public IParcelable []? GetParcelableArray (string key) => map.TryGetValue (key, out var v) ? v as IParcelable [] : null;
	}

	[Register ("android/os/PersistableBundle", DoNotGenerateAcw = true)]
	public sealed partial class PersistableBundle : BaseBundle
	{
		public PersistableBundle () { }
	}

	/// <summary>The device's system properties (a hidden API the app reaches by reflection).</summary>
	[Register ("android/os/SystemProperties", DoNotGenerateAcw = true)]
	public sealed partial class SystemProperties : Java.Lang.Object
	{
		/// <summary>A device as shipped: not rooted (ro.secure=1).</summary>
		public static Dictionary<string, string> Values { get; } = new Dictionary<string, string> { ["ro.secure"] = "1", ["ro.debuggable"] = "0" };
		public static string Get (string key) => Values.TryGetValue (key, out var v) ? v : "";
	}

	public enum BuildVersionCodes { N = 24 }

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		/// <summary>
		/// Model, Id, Serial and the version are fixed values here, where Android reports the
		/// running device's own.
		/// </summary>
		public static string Model => "Stand-in";
		public static string Id => "STANDIN";
		public static string Serial => "unknown";

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			public static string Release => "7.0";
			public static BuildVersionCodes SdkInt => BuildVersionCodes.N;
		}
	}

	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public partial class Environment : Java.Lang.Object
	{
		public const string MediaMounted = "mounted";
		public static string ExternalStorageState => MediaMounted;
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Android.App.ActivityThread.Storage ("external"));
	}

	[Register ("android/os/StatFs", DoNotGenerateAcw = true)]
	public partial class StatFs : Java.Lang.Object
	{
		readonly System.IO.DriveInfo drive;
		public StatFs (string path) { drive = new System.IO.DriveInfo (System.IO.Path.GetPathRoot (System.IO.Path.GetFullPath (path))!); }
		/// <summary>
		/// The block size is fixed at 4096 bytes and AvailableBlocks is the drive's free space
		/// divided by it, capped at int.MaxValue, where Android reports the file system's real
		/// block counts.
		/// </summary>
		public int BlockSize => 4096;
		public int AvailableBlocks => (int) Math.Min (int.MaxValue, drive.AvailableFreeSpace / BlockSize);
	}

	[Register ("android/os/StrictMode", DoNotGenerateAcw = true)]
	public sealed partial class StrictMode : Java.Lang.Object
	{
		/// <summary>
		/// The policy is dropped, where Android applies it to the process.
		/// </summary>
		public static void SetVmPolicy (VmPolicy policy) { }

		[Register ("android/os/StrictMode$VmPolicy", DoNotGenerateAcw = true)]
		public sealed partial class VmPolicy : Java.Lang.Object
		{
			[Register ("android/os/StrictMode$VmPolicy$Builder", DoNotGenerateAcw = true)]
			public sealed partial class Builder : Java.Lang.Object
			{
				public Builder DetectFileUriExposure () => this;
				public VmPolicy Build () => new VmPolicy ();
			}
		}
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed partial class CancellationSignal : Java.Lang.Object
	{
		public event EventHandler? CancelEvent;
		public bool IsCanceled { get; private set; }

		/// <summary>Cancels once: the listeners hear it, as the reader's waiting authentication does.</summary>
		public void Cancel ()
		{
			if (IsCanceled)
				return;
			IsCanceled = true;
			CancelEvent?.Invoke (this, EventArgs.Empty);
		}
	}

	/// <summary>The vibrator is a device: it notes each vibration where the host can see it.</summary>
	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public partial class Vibrator : Java.Lang.Object
	{
		public virtual void Vibrate (long milliseconds) => Android.App.ActivityThread.Report ($"vibrate {milliseconds} ms");
	}

	/// <summary>The base the app's tasks derive from; nothing here runs them.</summary>
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object
	{
		protected AsyncTask () { }
		protected AsyncTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected abstract Java.Lang.Object? DoInBackground (params Java.Lang.Object? [] @params);
		protected virtual void OnPostExecute (Java.Lang.Object? result) { }
	}
}
