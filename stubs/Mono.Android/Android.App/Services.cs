// Stand-in for the system services of android.app and of the device (Mono.Android): each is made the
// first time the app asks for it; the host may set a device's state (network, sensors, fingerprints).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	static class SystemServices
	{
		internal static Java.Lang.Object? Make (string name, Context context) => name switch {
			Context.ActivityService => new ActivityManager (),
			Context.KeyguardService => new KeyguardManager (),
			Context.AlarmService => new AlarmManager (),
			Context.ClipboardService => new ClipboardManager (),
			Context.ConnectivityService => new Android.Net.ConnectivityManager (),
			Context.TelephonyService => new Android.Telephony.TelephonyManager (),
			Context.InputMethodService => new Android.Views.InputMethods.InputMethodManager (),
			Context.LocationService => new Android.Locations.LocationManager (),
			Context.SensorService => new Android.Hardware.SensorManager (),
			Context.VibratorService => new Android.OS.Vibrator (),
			Context.FingerprintService => new Android.Hardware.Fingerprints.FingerprintManager (),
			_ => null,
		};
	}

	[Register ("android/app/KeyguardManager", DoNotGenerateAcw = true)]
	public partial class KeyguardManager : Java.Lang.Object
	{
		/// <summary>Whether the device has a screen lock (the host may change it).</summary>
		public virtual bool IsKeyguardSecure { get; set; } = true;
	}

	[Register ("android/app/AlarmManager", DoNotGenerateAcw = true)]
	public partial class AlarmManager : Java.Lang.Object
	{
	}

	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		/// <summary>The app's own tasks: its top activity.</summary>
		public virtual IList<RunningTaskInfo> GetRunningTasks (int maxNum)
		{
			var list = new List<RunningTaskInfo> ();
			var top = ActivityThread.TopActivity;
			if (top != null)
				list.Add (new RunningTaskInfo { TopActivity = new ComponentName (top.PackageName, top.GetType ().FullName!) });
			return list;
		}

		[Register ("android/app/ActivityManager$RunningTaskInfo", DoNotGenerateAcw = true)]
		public partial class RunningTaskInfo : Java.Lang.Object
		{
			public ComponentName? TopActivity { get; set; }
		}
	}
}

namespace Android.Content
{
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { ClassName = cls; }
		public string ClassName { get; }
	}
}
