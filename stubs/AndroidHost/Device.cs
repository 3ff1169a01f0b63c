// Stand-in for the device: it starts the app's process as Android does (the [Application] class, then the
// MainLauncher activity), runs its main thread, shows what the screen shows as text and delivers what the
// user does (taps, typing, back, dialog answers, touches, what the page and the devices do).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
	public sealed class Device
	{
		readonly Thread main;
		readonly ManualResetEventSlim ready = new ManualResetEventSlim ();
		Looper? looper;

		/// <summary>Starts the app whose assembly holds <paramref name="app"/> on a new main thread.</summary>
		public Device (Assembly app, string dataDir)
		{
			ActivityThread.DataDir = dataDir;
			System.Exception? failed = null;
			main = new Thread (() => {
				try {
					Looper.PrepareMainLooper ();
					looper = Looper.MainLooper;
					var appType = app.GetTypes ().Single (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
					var launcher = app.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
					ActivityThread.StartApplication (appType);
					ActivityThread.Launch (launcher);
				} catch (System.Exception e) {
					failed = e;
				} finally {
					ready.Set ();
				}
				if (failed != null)
					return;
				try {
					looper!.Loop ();
				} catch (System.Exception e) {
					Crash = e;
					ActivityThread.Report ("the app crashed: " + e);
				}
			}) { Name = "main", IsBackground = true };
			main.Start ();
			ready.Wait ();
			if (failed != null)
				throw new InvalidOperationException ("the app did not start: " + failed, failed);
		}

		/// <summary>What ended the app's main thread, when it crashed.</summary>
		public System.Exception? Crash { get; private set; }

		/// <summary>Runs <paramref name="action"/> on the main thread and waits for it.</summary>
		public T On<T> (Func<T> action)
		{
			if (Crash != null)
				throw new InvalidOperationException ("the app has crashed");
			T result = default!;
			System.Exception? error = null;
			using var done = new ManualResetEventSlim ();
			new Handler (looper!).Post (() => {
				try { result = action (); } catch (System.Exception e) { error = e; } finally { done.Set (); }
			});
			while (!done.Wait (100))
				if (Crash != null)
					throw new InvalidOperationException ("the app has crashed");
			if (error != null)
				throw new InvalidOperationException (error.Message, error);
			return result;
		}

		public void On (Action action) => On (() => { action (); return 0; });

		/// <summary>Waits until the main thread has had nothing to do for <paramref name="quietMillis"/>.</summary>
		public void Settle (int quietMillis = 300, int timeoutMillis = 15000)
		{
			var end = System.Environment.TickCount64 + timeoutMillis;
			while (System.Environment.TickCount64 < end) {
				long due = looper!.NextDue ();
				long idle = System.Environment.TickCount64 - looper.LastActive;
				if (idle >= quietMillis && (due < 0 || due > quietMillis))
					return;
				Thread.Sleep (20);
			}
		}

		/// <summary>Waits until the screen shows <paramref name="text"/>; false when it does not in time.</summary>
		public bool WaitFor (string text, int timeoutMillis = 10000)
		{
			var end = System.Environment.TickCount64 + timeoutMillis;
			while (System.Environment.TickCount64 < end) {
				if (Screen ().Contains (text))
					return true;
				Thread.Sleep (50);
			}
			return false;
		}

		// ---- what the user sees ----

		/// <summary>The screen as text: the top activity's shown views with ids or texts, then the open dialogs.</summary>
		public string Screen () => Crash != null ? "(the app has crashed)\n" : On (() => {
			var sb = new StringBuilder ();
			var top = ActivityThread.TopActivity;
			if (top == null)
				return "(no activity: the app is closed)\n";
			sb.Append ("== ").Append (top.GetType ().Name);
			if (top is Android.Support.V4.App.FragmentActivity fa && fa.SupportFragmentManager.Fragments.Count > 0)
				sb.Append (" [").Append (string.Join (", ", fa.SupportFragmentManager.Fragments.Select (f => f.GetType ().Name))).Append (']');
			sb.Append ('\n');
			foreach (var v in top.Window.DecorView.Descendants ())
				Describe (v, sb);
			foreach (var d in ActivityThread.Dialogs.ToList ()) {
				sb.Append ("-- dialog\n");
				foreach (var v in d.Window.DecorView.Descendants ())
					Describe (v, sb);
			}
			return sb.ToString ();
		});

		static void Describe (View v, StringBuilder sb)
		{
			if (!v.IsShown)
				return;
			var id = Android.Content.Res.ResourceTable.IdName (v.Id);
			string? what = v switch {
				Android.Webkit.WebView w => "url=" + w.Url,
				Button b => "[" + b.Text + "]",
				TextView t when !string.IsNullOrEmpty (t.Text) => "\"" + t.Text + "\"",
				ProgressBar p => "progress=" + p.Progress,
				ImageView i when i.Drawable != null => "image=" + i.Drawable,
				_ => null,
			};
			if (v.Background is Android.Graphics.Drawables.ColorDrawable c)
				what = (what == null ? "" : what + " ") + "color=" + c.Color;
			else if (v.Background is Android.Graphics.Drawables.ResourceDrawable r && id != null)
				what = (what == null ? "" : what + " ") + "bg=" + r;
			if (id == null && what == null)
				return;
			sb.Append ("  ");
			if (id != null)
				sb.Append ('#').Append (id).Append (' ');
			sb.Append (v.GetType ().Name);
			if (what != null)
				sb.Append (' ').Append (what);
			sb.Append ('\n');
		}

		// ---- what the user does ----

		IEnumerable<View> ShownViews ()
		{
			var d = ActivityThread.TopDialog;
			var windows = d != null ? new [] { d.Window } : ActivityThread.TopActivity is Activity a ? new [] { a.Window } : Array.Empty<Window> ();
			return windows.SelectMany (w => w.DecorView.Descendants ()).Where (v => v.IsShown);
		}

		View Find (string idName)
		{
			var v = ShownViews ().LastOrDefault (x => Android.Content.Res.ResourceTable.IdName (x.Id) == idName);
			return v ?? throw new InvalidOperationException ($"no view #{idName} on the screen");
		}

		/// <summary>Taps the shown view with this id name (in the open dialog, if there is one).</summary>
		public void Tap (string idName) => On (() => {
			var v = Find (idName);
			// Both events go straight to the view at point (1,1), so no parent can intercept them.
			// On a device, touches pass down from the window and a parent may intercept.
			v.DispatchTouchEvent (MotionEvent.Obtain (0, 0, MotionEventActions.Down, 1, 1, 0));
			v.DispatchTouchEvent (MotionEvent.Obtain (0, 50, MotionEventActions.Up, 1, 1, 0));
		});

		/// <summary>Types text into the shown text field with this id name.</summary>
		public void Type (string idName, string text) => On (() => {
			if (Find (idName) is TextView t)
				t.Type (text);
			else
				throw new InvalidOperationException ($"#{idName} takes no text");
		});

		/// <summary>Taps the button with this text in the open dialog.</summary>
		public void Answer (string buttonText) => On (() => {
			var d = ActivityThread.TopDialog ?? throw new InvalidOperationException ("no dialog is open");
			if (!d.Answer (buttonText))
				throw new InvalidOperationException ($"the dialog has no button \"{buttonText}\"");
		});

		public void Back () => On (ActivityThread.PressBack);
		public void Home () => On (ActivityThread.PressHome);
		public void Reopen () => On (ActivityThread.Reopen);

		Android.Webkit.WebView Page => (ActivityThread.TopActivity?.Window.DecorView.Descendants () ?? Enumerable.Empty<View> ())
			.OfType<Android.Webkit.WebView> ().LastOrDefault (w => w.IsShown) ?? throw new InvalidOperationException ("no web page on the screen");

		/// <summary>The page navigates to a URL, as a link or a script would.</summary>
		public void Navigate (string url) => On (() => Page.Navigate (url));

		/// <summary>The user taps the page's file input; false if the app does not open a chooser.</summary>
		public bool ChooseFile () => On (() => Page.ChooseFile ());

		/// <summary>The page's script calls window.<paramref name="name"/>.<paramref name="method"/>(args).</summary>
		public object? Script (string name, string method, string [] args)
		{
			var page = On (() => Page);
			return page.CallJavascriptInterface (name, method, args);
		}

		/// <summary>A finger on a view: down at the first point, moving through the others, up at the last (view coordinates).</summary>
		public void Touch (string idName, IList<(float x, float y)> path) => On (() => {
			var v = Find (idName);
			long t = 0;
			v.DispatchTouchEvent (MotionEvent.Obtain (0, t, MotionEventActions.Down, path [0].x, path [0].y, 0));
			for (int i = 1; i < path.Count; i++)
				v.DispatchTouchEvent (MotionEvent.Obtain (0, t += 16, MotionEventActions.Move, path [i].x, path [i].y, 0));
			v.DispatchTouchEvent (MotionEvent.Obtain (0, t + 16, MotionEventActions.Up, path [^1].x, path [^1].y, 0));
		});
	}
}
