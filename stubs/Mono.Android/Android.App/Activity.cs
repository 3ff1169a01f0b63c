// Stand-in for android.app (Mono.Android): the application, activities and their lifecycle, the
// attributes of the manifest. ActivityThread (ActivityThread.cs) runs the lifecycle.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1 }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Label { get; set; }
		public string? Name { get; set; }
		public bool MainLauncher { get; set; }
		public string? Icon { get; set; }
		public string? Theme { get; set; }
		public bool Exported { get; set; }
		public Android.Views.SoftInput WindowSoftInputMode { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public bool UsesCleartextTraffic { get; set; }
		public bool Debuggable { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name) { }
		public string? Value { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string []? Categories { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		public Application () { }
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The application context of the running app.</summary>
		public static Context Context => ActivityThread.Application ?? throw new InvalidOperationException ("no application is running");

		public virtual void OnCreate () { }
		public virtual void OnLowMemory () { }
		public virtual void OnTerminate () { }
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		Window? window;
		bool resumed, started;

		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal Activity? Caller { get; private set; }
		internal int RequestCode { get; private set; } = -1;
		internal Result ResultCode { get; private set; } = Result.Canceled;
		internal Intent? ResultData { get; private set; }
		public bool IsResumed => resumed;

		internal void Attach (Intent intent, Activity? caller, int requestCode)
		{
			Intent = intent;
			Caller = caller;
			RequestCode = requestCode;
		}

		public virtual Intent? Intent { get; set; }
		public virtual Window Window => window ??= new Window (this);
		/// <summary>
		/// This stub always answers null, whereas Android returns the view that holds focus in the
		/// activity's window.
		/// </summary>
		public virtual View? CurrentFocus => null;
		public virtual LayoutInflater LayoutInflater => LayoutInflater.From (this);
		/// <summary>
		/// Here this is the package of whatever activity is recorded as the caller, with no check
		/// of the request code; Android returns null for an activity that was not started for a
		/// result.
		/// </summary>
		public virtual string? CallingPackage => Caller?.PackageName;
		public virtual bool IsFinishing { get; private set; }

		public virtual void SetContentView (int layoutResID) => Window.SetContentView (layoutResID);
		public virtual void SetContentView (View view) => Window.SetContentView (view);
		public virtual T? FindViewById<T> (int id) where T : View => Window.FindViewById<T> (id);

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				Looper.MainLooper.Post (action);
		}

		/// <summary>As on a device, the new activity starts once the current message is done.</summary>
		public override void StartActivity (Intent intent) => Looper.MainLooper.Post (() => ActivityThread.Start (this, intent, -1));
		public virtual void StartActivityForResult (Intent intent, int requestCode) => Looper.MainLooper.Post (() => ActivityThread.Start (this, intent, requestCode));

		/// <summary>As on a device, the activity goes once the current message is done.</summary>
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			Looper.MainLooper.Post (() => ActivityThread.Finished (this));
		}
		public void SetResult (Result resultCode, Intent? data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public virtual void OnBackPressed () => Finish ();

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent? e)
		{
			if (keyCode == Keycode.Back) {
				OnBackPressed ();
				return true;
			}
			return false;
		}

		internal void DispatchBack ()
		{
			if (!OnKeyDown (Keycode.Back, new KeyEvent (KeyEventActions.Down, Keycode.Back)))
				OnBackPressed ();
		}

		protected virtual void OnCreate (Bundle? savedInstanceState) { }
		public virtual void OnCreate (Bundle? savedInstanceState, PersistableBundle? persistentState) => OnCreate (savedInstanceState);
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPostResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnUserLeaveHint () { }
		protected virtual void OnNewIntent (Intent? intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnSaveInstanceState (Bundle outState, PersistableBundle? outPersistentState) => OnSaveInstanceState (outState);
		protected virtual void OnRestoreInstanceState (Bundle savedInstanceState) { }
		public virtual void OnRestoreInstanceState (Bundle? savedInstanceState, PersistableBundle? persistentState) { if (savedInstanceState != null) OnRestoreInstanceState (savedInstanceState); }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent? data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Android.Content.PM.Permission [] grantResults) { }

		// an activity of a bound SDK runs its Java side's onCreate too
		internal virtual void PerformCreate (Bundle? state) { OnCreate (state); Java.Interop.JniBridge.TryCallJavaSide (Handle, "onCreate.(Landroid/os/Bundle;)V", state); }
		internal virtual void PerformStart () { started = true; OnStart (); }
		internal virtual void PerformRestart () { if (started) return; OnRestart (); PerformStart (); }
		internal virtual void PerformResume () { resumed = true; OnResume (); OnPostResume (); }
		internal virtual void PerformPause () { if (!resumed) return; resumed = false; OnPause (); }
		internal virtual void PerformStop () { if (!started) return; started = false; OnStop (); }
		internal virtual void PerformDestroy () { OnDestroy (); }
		internal void PerformUserLeaveHint () => OnUserLeaveHint ();
		internal void DeliverResult (int requestCode, Result resultCode, Intent? data) => OnActivityResult (requestCode, resultCode, data);
		internal void DeliverPermissions (int requestCode, string [] permissions, Android.Content.PM.Permission [] results) => OnRequestPermissionsResult (requestCode, permissions, results);
	}

	/// <summary>Runtime permissions: granted, unless the host takes one back; asking for one the app lacks shows the system's prompt.</summary>
	public static class Permissions
	{
		static readonly HashSet<string> refused = new HashSet<string> ();
		static readonly HashSet<string> refusedAtPrompt = new HashSet<string> ();
		public static void Refuse (string permission) => refused.Add (permission);
		public static void Grant (string permission) { refused.Remove (permission); refusedAtPrompt.Remove (permission); }
		/// <summary>What ShouldShowRequestPermissionRationale answers: the user refused it at the prompt and has not granted it since.</summary>
		public static bool RefusedAtPrompt (string permission) => refusedAtPrompt.Contains (permission);
		public static Android.Content.PM.Permission Check (string permission)
			=> refused.Contains (permission) ? Android.Content.PM.Permission.Denied : Android.Content.PM.Permission.Granted;

		/// <summary>The system's permission prompt ([拒绝] / [允许]) for those not granted; the answers reach the activity.</summary>
		public static void Request (Activity activity, string [] permissions, int requestCode)
		{
			void Deliver () => activity.DeliverPermissions (requestCode, permissions, Array.ConvertAll (permissions, Check));
			var missing = Array.FindAll (permissions, p => Check (p) != Android.Content.PM.Permission.Granted);
			if (missing.Length == 0) {
				Looper.MainLooper.Post (Deliver);
				return;
			}
			var prompt = new AlertDialog.Builder (activity)
				.SetTitle ("权限请求")
				.SetMessage ("允许应用使用：" + string.Join ("、", Array.ConvertAll (missing, p => p.Substring (p.LastIndexOf ('.') + 1))) + "？")
				.SetNegativeButton ("拒绝", (s, e) => { refusedAtPrompt.UnionWith (missing); Deliver (); })
				.SetPositiveButton ("允许", (s, e) => { foreach (var p in missing) Grant (p); Deliver (); })
				.Create ();
			prompt.SetCancelable (false);
			prompt.Show ();
		}
	}
}
