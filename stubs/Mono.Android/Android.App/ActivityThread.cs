// Stand-in for android.app.ActivityThread: the app's process on the device. It starts the Application and
// activities as Android does, keeps the activity stack, dialogs and the files of the app, and tells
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
			// The data folder is a fixed folder under the system temp path, shared by every app
			// run here, not a per-package folder as on Android.
			get => dataDir ??= Path.Combine (Path.GetTempPath (), "weldavan-device");
			set => dataDir = value;
		}

		public static string Storage (string kind)
		{
			var d = Path.Combine (DataDir, kind);
			Directory.CreateDirectory (d);
			return d;
		}

		/// <summary>Everything the user would notice besides the screen: toasts, vibrations, page scripts.</summary>
		public static event Action<string>? Reported;
		public static void Report (string text) => Reported?.Invoke (text);

		public static Application? Application { get; private set; }
		public static Assembly? AppAssembly { get; private set; }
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

		/// <summary>
		/// Intent flags such as ClearTop are never read here, so every start adds a new instance on
		/// top; on Android ClearTop finishes the activities above an existing instance.
		/// </summary>
		internal static Activity? Start (Activity? caller, Intent intent, int requestCode)
		{
			var type = intent.ComponentType;
			if (type == null) {
				// other apps: the launcher, a browser, the camera ... are not on this device; the user sees them open
				if (intent.Categories.Contains (Intent.CategoryHome)) {
					Report ("home screen");
					PressHome ();
				} else if (intent.Action == Intent.ActionChooser && caller != null && requestCode >= 0)
					OpenOtherApp ("android", "选择图片 (reply <image file> | camera <image file> | cancel)", answer => Pick (caller, requestCode, intent, answer));
				else
					Report ($"opens {intent}");
				return null;
			}
			// an activity of a bound SDK is made on its Java side, then given its managed peer, as Xamarin does
			var activity = type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute bound
				? (Activity) Java.Interop.JniBridge.GetObject (MakeJavaSide (bound.Name), type)!
				: (Activity) Activator.CreateInstance (type)!;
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

		static unsafe IntPtr MakeJavaSide (string className) => Java.Interop.JniBridge.CreateInstance (className, "()V", null);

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

		// ---- other apps on the device ----

		static readonly HashSet<string> installed = new HashSet<string> { "com.tencent.mm", "com.tencent.mobileqq", "com.jalvabex.talnenex", "com.eg.android.AlipayGphone" };
		static Action<string>? otherAppAnswer;

		/// <summary>The other apps installed on the device, by package name (the host may add or remove them).</summary>
		public static ISet<string> InstalledPackages => installed;
		public static bool IsInstalled (string package) => installed.Contains (package);

		/// <summary>What the user is doing in another app the app handed them to, if any.</summary>
		public static string? OtherApp { get; private set; }

		/// <summary>Hands the user to another app (the app goes to the background); <paramref name="answer"/> runs with what the user does there.</summary>
		public static void OpenOtherApp (string package, string what, Action<string> answer)
		{
			OtherApp = package + ": " + what;
			otherAppAnswer = answer;
			Report ("opens " + OtherApp);
			var top = TopActivity;
			top?.PerformPause ();
			top?.PerformStop ();
		}

		/// <summary>The user finishes in the other app ("ok", "cancel" or "fail") and comes back; false if no other app is open.</summary>
		public static bool Reply (string answer)
		{
			var a = otherAppAnswer;
			if (a == null)
				return false;
			otherAppAnswer = null;
			OtherApp = null;
			a (answer);
			return true;
		}

		/// <summary>
		/// The system's picker answers: a picture from the device's files (its file: URI as the data), or one the
		/// camera takes (written where the chooser's capture intent says, with no data), or nothing (cancel).
		/// </summary>
		static void Pick (Activity caller, int requestCode, Intent chooser, string answer)
		{
			if (answer == "cancel") {
				ReturnResult (caller, requestCode, Result.Canceled, null);
			} else if (answer.StartsWith ("camera ")) {
				var capture = chooser.GetParcelableArrayExtra (Intent.ExtraInitialIntents)?.OfType<Intent> ().First (i => i.Action == Android.Provider.MediaStore.ActionImageCapture);
				var output = ((Android.Net.Uri) capture!.GetParcelableExtra (Android.Provider.MediaStore.ExtraOutput)!).Path!;
				Directory.CreateDirectory (Path.GetDirectoryName (output)!);
				File.Copy (answer.Substring (7), output, true);
				ReturnResult (caller, requestCode, Result.Ok, null);
			} else
				ReturnResult (caller, requestCode, Result.Ok, new Intent ().SetData (Android.Net.Uri.FromFile (new Java.IO.File (Path.GetFullPath (answer)))));
		}

		/// <summary>The other app returns a result to the activity that started it, which comes to the front again.</summary>
		public static void ReturnResult (Activity caller, int requestCode, Result resultCode, Intent? data)
		{
			caller.DeliverResult (requestCode, resultCode, data);
			if (caller == TopActivity && !caller.IsResumed) {
				caller.PerformRestart ();
				caller.PerformResume ();
			}
		}

		/// <summary>Another app starts one of the app's activities (its callback activity, say).</summary>
		public static Activity? StartFromOtherApp (Intent intent)
		{
			var top = TopActivity;
			var started = Start (null, intent, -1);
			if (started == null && top != null && !top.IsResumed) {
				top.PerformRestart ();
				top.PerformResume ();
			}
			return started;
		}

		/// <summary>The app's activity class with this manifest name (its [Activity (Name)], else its full class name).</summary>
		public static Type? FindActivity (string name)
			=> AppAssembly?.GetTypes ().FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t)
				&& (t.GetCustomAttribute<ActivityAttribute> ()?.Name == name || t.FullName == name));

		/// <summary>The app's activity whose [IntentFilter] takes this action.</summary>
		public static Type? FindActivityForAction (string action)
			=> AppAssembly?.GetTypes ().FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t)
				&& t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (action)));

		internal static void Shown (Dialog d)
		{
			if (!dialogs.Contains (d))
				dialogs.Add (d);
		}

		internal static void Dismissed (Dialog d) => dialogs.Remove (d);
	}
}
