// Stand-in for android.app dialogs (Mono.Android): a dialog is a window over the activity; showing it
// puts it on the screen with its texts and buttons, and the host answers it by tapping a button by its text.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		Window? window;

		public Dialog (Context context) { Context = context; }
		protected Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Context? Context { get; }
		internal Activity? Owner => Context as Activity;
		public virtual Window Window => window ??= new Window (Context!);
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; private set; } = true;

		public event EventHandler? CancelEvent;
		public event EventHandler? DismissEvent;
		public event EventHandler? ShowEvent;
		public virtual void SetCancelable (bool flag) => Cancelable = flag;
		/// <summary>
		/// The flag is ignored here; in Android it decides whether a touch outside the dialog
		/// cancels it.
		/// </summary>
		public virtual void SetCanceledOnTouchOutside (bool cancel) { }

		protected virtual void OnCreate (Android.OS.Bundle? savedInstanceState) { }
		bool created;

		public virtual void Show ()
		{
			if (!created) {
				created = true;
				OnCreate (null);
			}
			IsShowing = true;
			ActivityThread.Shown (this);
			ShowEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			ActivityThread.Dismissed (this);
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Cancel ()
		{
			// Unlike Android, where cancel() runs even on a non-cancelable dialog and the flag
			// only blocks the back key, here Cancel does nothing then, so PressBack leaves such a
			// dialog open.
			if (!Cancelable)
				return;
			CancelEvent?.Invoke (this, EventArgs.Empty);
			Dismiss ();
		}

		/// <summary>Taps the button of this dialog that shows <paramref name="text"/>; false if there is none.</summary>
		public virtual bool Answer (string text)
		{
			var b = Window.DecorView.Descendants ().OfType<Button> ().FirstOrDefault (x => x.IsShown && x.Text == text);
			if (b == null)
				return false;
			b.PerformClick ();
			return true;
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		readonly LinearLayout panel;
		readonly TextView messageView;
		readonly LinearLayout buttons;

		protected AlertDialog (Context context) : base (context)
		{
			panel = new LinearLayout (context) { Orientation = Orientation.Vertical };
			messageView = new TextView (context);
			buttons = new LinearLayout (context);
			panel.AddView (messageView);
			panel.AddView (buttons);
			Window.SetContentView (panel);
		}

		public virtual void SetMessage (string? message) => messageView.Text = message;

		public virtual void SetButton (int whichButton, string? text, EventHandler<DialogClickEventArgs>? handler)
		{
			var b = new Button (Context!) { Text = text };
			b.Click += (s, e) => {
				handler?.Invoke (this, new DialogClickEventArgs (whichButton));
				Dismiss ();
			};
			buttons.AddView (b);
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;
			string? message;
			bool cancelable = true;
			readonly List<(int which, string? text, EventHandler<DialogClickEventArgs>? handler)> buttons = new List<(int, string?, EventHandler<DialogClickEventArgs>?)> ();

			public Builder (Context context) { this.context = context; }

			/// <summary>
			/// The title is dropped, so it never appears in the dialog's window, unlike Android,
			/// which shows it.
			/// </summary>
			public virtual Builder SetTitle (string? title) { return this; }
			public virtual Builder SetMessage (string? message) { this.message = message; return this; }
			public virtual Builder SetPositiveButton (string? text, EventHandler<DialogClickEventArgs>? handler) { buttons.Add ((-1, text, handler)); return this; }
			public virtual Builder SetNegativeButton (string? text, EventHandler<DialogClickEventArgs>? handler) { buttons.Add ((-2, text, handler)); return this; }

			public virtual AlertDialog Create ()
			{
				var d = new AlertDialog (context) { };
				d.SetMessage (message);
				d.SetCancelable (cancelable);
				foreach (var b in buttons)
					d.SetButton (b.which, b.text, b.handler);
				return d;
			}
		}
	}

	public enum ProgressDialogStyle { Spinner = 0 }

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context) : base (context) { }
		public virtual void SetProgressStyle (ProgressDialogStyle style) { }
	}
}
