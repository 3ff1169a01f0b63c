// Stand-in for android.view (Mono.Android): the view tree, touch and key events, windows. There is no
// drawing or layout pass: a view's size is its layout parameters' size, else its parent's; the host
// reads the tree (ids, texts, visibility) and delivers taps and touches to views.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
		string? GetAttributeValue (string? namespaceUri, string? name);
	}

	public enum ComplexUnitType { Dip = 1 }
}

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	[Flags]
	public enum GravityFlags { Center = 17 }

	[Flags]
	public enum SoftInput { AdjustResize = 16, AdjustPan = 32 }

	[Flags]
	public enum WindowManagerFlags { Fullscreen = 1024 }

	public enum Keycode { Back = 4 }
	public enum KeyEventActions { Down = 0 }

	[Flags]
	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Mask = 255 }

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		/// <summary>
		/// The action and key code are dropped, and the event keeps neither.
		/// </summary>
		public KeyEvent (KeyEventActions action, Keycode code) { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		readonly float x, y;
		MotionEvent (MotionEventActions action, float x, float y, long time) { Action = action; this.x = x; this.y = y; }
		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
			=> new MotionEvent (action, x, y, eventTime) { };
		public MotionEventActions Action { get; }
		public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
		public float GetX () => x;
		public float GetY () => y;
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public const int NoId = -1;
		ViewStates visibility = ViewStates.Visible;
		Context? context;

		public View (Context context) { this.context = context; }
		public View (Context context, Android.Util.IAttributeSet? attrs) : this (context) { Inflation.Apply (this, attrs); }
		public View (Context context, Android.Util.IAttributeSet? attrs, int defStyleAttr) : this (context, attrs) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Context? Context => context ??= Android.App.ActivityThread.TopActivity;
		public virtual int Id { get; set; } = NoId;
		public virtual ViewParent? Parent { get; internal set; }
		public virtual Java.Lang.Object? Tag { get; set; }
		public virtual bool Enabled { get; set; } = true;
		/// <summary>
		/// Views are clickable by default here. On Android a plain View is not clickable until it
		/// gets a click listener or is set so.
		/// </summary>
		public virtual bool Clickable { get; set; } = true;
		public virtual float Alpha { get; set; } = 1f;
		public virtual ViewGroup.LayoutParams? LayoutParameters { get; set; }
		public virtual Drawable? Background { get; set; }
		public virtual bool VerticalScrollBarEnabled { get; set; } = true;
		public virtual bool HorizontalScrollBarEnabled { get; set; } = true;
		public virtual bool DrawingCacheEnabled { get; set; }
		public virtual Android.Views.Animations.Animation? Animation { get; private set; }
		public virtual Android.OS.IBinder? WindowToken => IsAttached ? WindowTokenBinder.Instance : null;

		public virtual ViewStates Visibility {
			get => visibility;
			set => visibility = value;
		}

		internal Window? AttachedWindow { get; set; }
		bool IsAttached { get { View v = this; while (true) { if (v.AttachedWindow != null) return true; if (v.Parent is View p) v = p; else return false; } } }

		/// <summary>Visible, and so are its ancestors, up to a window.</summary>
		public virtual bool IsShown {
			get {
				View v = this;
				while (true) {
					if (v.Visibility != ViewStates.Visible)
						return false;
					if (v.AttachedWindow != null)
						return true;
					if (v.Parent is View p)
						v = p;
					else
						return false;
				}
			}
		}

		public virtual int Width => Size (true);
		public virtual int Height => Size (false);
		public virtual int MeasuredWidth => Width;
		public virtual int MeasuredHeight => Height;
		public virtual int Left { get; set; }
		public virtual int Top { get; set; }

		/// <summary>
		/// There is no layout pass. A fixed size in the layout parameters is the size, and
		/// match_parent, wrap_content or no parameters take the parent's size, or the screen's at
		/// the top. Android reports 0 until the view is laid out.
		/// </summary>
		int Size (bool width)
		{
			var lp = LayoutParameters;
			int v = lp == null ? -1 : width ? lp.Width : lp.Height;
			if (v >= 0)
				return v;
			if (Parent is View p)
				return width ? p.Width : p.Height;
			var m = (context?.Resources ?? new Android.Content.Res.Resources ()).DisplayMetrics;
			return width ? m.WidthPixels : m.HeightPixels;
		}

		public event EventHandler? Click;
		public event EventHandler<TouchEventArgs>? Touch;

		/// <summary>A tap, as the user makes it: it reaches the click handlers of an enabled view.</summary>
		public virtual bool PerformClick ()
		{
			// A disabled view refuses the click here. Android's performClick calls the listener
			// even when the view is disabled.
			if (!Enabled)
				return false;
			bool handled = Click != null;
			Click?.Invoke (this, EventArgs.Empty);
			return handled;
		}

		/// <summary>A touch event: the touch handlers, then OnTouchEvent.</summary>
		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (Touch != null && Enabled) {
				var args = new TouchEventArgs (true, e);
				Touch (this, args);
				if (args.Handled)
					return true;
			}
			return OnTouchEvent (e);
		}

		public virtual bool OnTouchEvent (MotionEvent e)
		{
			if (Enabled && Clickable && e.ActionMasked == MotionEventActions.Up)
				return PerformClick ();
			// A disabled clickable view returns false here, where Android still consumes the event
			// without clicking.
			return Enabled && Clickable && Click != null;
		}

		protected virtual void OnDraw (Canvas canvas) { }

		public virtual void Invalidate () { }
		public virtual void InvalidateDrawable (Drawable drawable) { }
		public virtual void BringToFront () => (Parent as ViewGroup)?.BringChildToFront (this);

		public virtual void SetBackgroundResource (int resid) => Background = new ResourceDrawable (resid);
		public virtual void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
		public virtual void SetBackgroundDrawable (Drawable? d) => Background = d;

		public virtual void StartAnimation (Android.Views.Animations.Animation animation)
		{
			Animation = animation;
			animation.Run (this);
		}

		public virtual void ClearAnimation () => Animation = null;

		public virtual void BuildDrawingCache () { }
		public virtual void DestroyDrawingCache () { }
		/// <summary>
		/// This is a blank bitmap of the view's size, and nothing is drawn into it.
		/// </summary>
		public virtual Bitmap? DrawingCache => DrawingCacheEnabled ? Bitmap.CreateBitmap (Math.Max (1, Width), Math.Max (1, Height), Bitmap.Config.Argb8888!) : null;

		public virtual void GetWindowVisibleDisplayFrame (Rect outRect)
		{
			var m = (Context?.Resources ?? new Android.Content.Res.Resources ()).DisplayMetrics;
			// This is the whole screen, with nothing taken off for system bars.
			outRect.Set (0, 0, m.WidthPixels, m.HeightPixels);
		}

		public T? FindViewById<T> (int id) where T : View => FindViewTraversal (id) as T;

		internal virtual View? FindViewTraversal (int id) => id == Id ? this : null;

		/// <summary>This view and every view under it, in order.</summary>
		public virtual IEnumerable<View> Descendants ()
		{
			yield return this;
		}

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e) { Handled = handled; }
			public bool Handled { get; set; }
		}

		sealed class WindowTokenBinder : Java.Lang.Object, Android.OS.IBinder
		{
			public static readonly WindowTokenBinder Instance = new WindowTokenBinder ();
		}
	}

	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public partial interface ViewParent : IJavaObject, IJavaPeerable { }

	[Register ("android/view/ViewManager", "", "Android.Views.IViewManagerInvoker")]
	public partial interface IViewManager : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View, ViewParent, IViewManager
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected ViewGroup (Context context, Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int ChildCount => children.Count;
		public View? GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View? child) => AddView (child, -1);
		public virtual void AddView (View? child, int index)
		{
			if (child == null)
				return;
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.Parent = this;
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
		}

		public virtual void RemoveView (View? view)
		{
			if (view != null && children.Remove (view))
				view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		internal void BringChildToFront (View child)
		{
			if (children.Remove (child))
				children.Add (child);
		}

		/// <summary>
		/// ViewGroup has no DispatchTouchEvent of its own here, so touches are not passed to its
		/// children as Android passes them.
		/// </summary>
		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;

		internal override View? FindViewTraversal (int id)
		{
			if (id == Id)
				return this;
			foreach (var c in children)
				if (c.FindViewTraversal (id) is View v)
					return v;
			return null;
		}

		public override IEnumerable<View> Descendants ()
		{
			yield return this;
			foreach (var c in children.ToList ())
				foreach (var v in c.Descendants ())
					yield return v;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int RightMargin { get; set; }
			/// <summary>
			/// Only the right margin is kept; the left, top and bottom margins are dropped.
			/// </summary>
			public void SetMargins (int left, int top, int right, int bottom) { RightMargin = right; }
		}
	}

	/// <summary>A window: the decor view that holds the content of an activity or a dialog.</summary>
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		readonly Context context;
		readonly Android.Widget.FrameLayout decor;

		public Window (Context context)
		{
			this.context = context;
			decor = new Android.Widget.FrameLayout (context) { Id = Android.Resource.Id.Content };
			decor.AttachedWindow = this;
		}

		public View DecorView => decor;
		public WindowManagerFlags Flags { get; private set; }

		public void SetContentView (int layoutResID)
		{
			decor.RemoveAllViews ();
			LayoutInflater.From (context).Inflate (layoutResID, decor, true);
		}

		public void SetContentView (View view)
		{
			decor.RemoveAllViews ();
			decor.AddView (view);
		}

		public T? FindViewById<T> (int id) where T : View => decor.FindViewById<T> (id);
		public void ClearFlags (WindowManagerFlags flags) => Flags &= ~flags;
	}

	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public partial class GestureDetector : Java.Lang.Object
	{
		readonly IOnGestureListener listener;
		MotionEvent? down, last;

		public GestureDetector (IOnGestureListener listener) { this.listener = listener; }

		/// <summary>A press goes to OnDown; each move after it to OnScroll, with the distance since the last event.</summary>
		public bool OnTouchEvent (MotionEvent ev)
		{
			// Only OnDown and OnScroll are ever called, and scrolling starts on the first move
			// with no touch-slop threshold. OnFling, OnLongPress, OnShowPress and OnSingleTapUp
			// are never called.
			switch (ev.ActionMasked) {
			case MotionEventActions.Down:
				down = last = ev;
				return listener.OnDown (ev);
			case MotionEventActions.Move when down != null:
				var from = last!;
				last = ev;
				return listener.OnScroll (down, ev, from.GetX () - ev.GetX (), from.GetY () - ev.GetY ());
			}
			return false;
		}

		[Register ("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetector/IOnGestureListenerInvoker")]
		public partial interface IOnGestureListener : IJavaObject, IJavaPeerable
		{
			bool OnDown (MotionEvent? e);
			bool OnFling (MotionEvent? e1, MotionEvent? e2, float velocityX, float velocityY);
			void OnLongPress (MotionEvent? e);
			bool OnScroll (MotionEvent? e1, MotionEvent? e2, float distanceX, float distanceY);
			void OnShowPress (MotionEvent? e);
			bool OnSingleTapUp (MotionEvent? e);
		}
	}
}

namespace Android
{
	/// <summary>Android's own resource ids (android.R).</summary>
	public partial class Resource
	{
		public partial class Id
		{
			public const int Content = 16908290;
		}
	}
}
