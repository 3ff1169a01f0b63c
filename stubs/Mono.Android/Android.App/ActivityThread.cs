// Stand-in for android.app.ActivityThread: the app's process on the device. It starts the Application and
// activities as Android does, keeps the activity stack, dialogs, toasts and the files of the app, and tells
// the host what the user would see (Report). The host (stubs/AndroidHost) drives it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public static class ActivityThread
	{
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly List<Dialog> dialogs = new List<Dialog> ();
		static readonly Dictionary<string, object> services = new Dictionary<string, object> ();
		static string? dataDir;

		/// <summary>Where the app's files live (files, cache, preferences, external storage).</summary>
		public static string DataDir {
			get => dataDir ??= Path.Combine (Path.GetTempPath (), "weldavan-device");
			set => dataDir = value;
		}

		public static string Storage (string kind)
		{
			var d = Path.Combine (DataDir, kind);
			Directory.CreateDirectory (d);
			return d;
		}

		/// <summary>Everything the user would notice besides the screen: toasts, dialogs, vibrations, page scripts.</summary>
		public static event Action<string>? Reported;
		public static void Report (string text) => Reported?.Invoke (text);

		public static Application? Application { get; private set; }
		public static Assembly? AppAssembly { get; private set; }
		public static IReadOnlyList<Activity> Activities => stack;
		public static Activity? TopActivity => stack.LastOrDefault (a => !a.IsFinishing);
		public static IReadOnlyList<Dialog> Dialogs => dialogs;
		public static Dialog? TopDialog => dialogs.LastOrDefault ();

		/// <summary>A system service; the host may set a device's stand-in here.</summary>
		public static T? GetService<T> (string name) where T : class => services.TryGetValue (name, out var s) ? s as T : null;
		public static void SetService (string name, object service) => services [name] = service;
		internal static object? Service (string name) => services.TryGetValue (name, out var s) ? s : null;

		/// <summary>Starts the app's process: the main looper, then the [Application] class through its (IntPtr, JniHandleOwnership) constructor, then OnCreate.</summary>
		public static Application StartApplication (Type applicationType)
		{
			if (Looper.MyLooper () == null)
				Looper.PrepareMainLooper ();
			AppAssembly = applicationType.Assembly;
			var ctor = applicationType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			var app = ctor != null
				? (Application) ctor.Invoke (new object [] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer })
				: (Application) Activator.CreateInstance (applicationType)!;
			Application = app;
			app.OnCreate ();
			return app;
		}

		/// <summary>Launches an activity as the launcher does.</summary>
		public static Activity Launch (Type activityType, Intent? intent = null)
		{
			intent ??= new Intent (Intent.ActionMain);
			intent.ComponentType ??= activityType;
			return Start (null, intent, -1)!;
		}

		internal static Activity? Start (Activity? caller, Intent intent, int requestCode)
		{
			var type = intent.ComponentType;
			if (type == null) {
				// other apps: the launcher, a browser, the camera ... are not on this device; the user sees them open
				if (intent.Categories.Contains (Intent.CategoryHome)) {
					Report ("home screen");
					PressHome ();
				} else
					Report ($"opens {intent}");
				return null;
			}
			var activity = (Activity) Activator.CreateInstance (type)!;
			activity.Attach (intent, caller, requestCode);
			var previous = TopActivity;
			stack.Add (activity);
			previous?.PerformPause ();
			activity.PerformCreate (null);
			activity.PerformStart ();
			activity.PerformResume ();
			previous?.PerformStop ();
			return activity;
		}

		internal static void Finished (Activity activity)
		{
			bool wasTop = activity == stack.LastOrDefault ();
			if (wasTop)
				activity.PerformPause ();
			stack.Remove (activity);
			var next = wasTop ? TopActivity : null;
			if (next != null) {
				if (activity.RequestCode >= 0 && activity.Caller == next)
					next.DeliverResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
				next.PerformRestart ();
				next.PerformResume ();
			} else if (activity.RequestCode >= 0 && activity.Caller != null)
				activity.Caller.DeliverResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
			activity.PerformStop ();
			activity.PerformDestroy ();
			foreach (var d in dialogs.Where (d => d.Owner == activity).ToList ())
				dialogs.Remove (d);
		}

		/// <summary>The back key: it cancels the top dialog, else goes to the top activity.</summary>
		public static void PressBack ()
		{
			var d = TopDialog;
			if (d != null) {
				d.Cancel ();
				return;
			}
			TopActivity?.DispatchBack ();
		}

		/// <summary>The home key: the app goes to the background.</summary>
		public static void PressHome ()
		{
			var a = TopActivity;
			if (a == null)
				return;
			a.PerformUserLeaveHint ();
			a.PerformPause ();
			a.PerformStop ();
		}

		/// <summary>The user comes back to the app.</summary>
		public static void Reopen ()
		{
			var a = TopActivity;
			if (a == null)
				return;
			a.PerformRestart ();
			a.PerformResume ();
		}

		internal static void Shown (Dialog d)
		{
			if (!dialogs.Contains (d))
				dialogs.Add (d);
		}

		internal static void Dismissed (Dialog d) => dialogs.Remove (d);

		/// <summary>Forgets the process (for a restart): activities, dialogs and services; files stay.</summary>
		public static void Reset ()
		{
			stack.Clear ();
			dialogs.Clear ();
			services.Clear ();
			Application = null;
		}
	}
}
