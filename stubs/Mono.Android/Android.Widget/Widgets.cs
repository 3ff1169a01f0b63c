// Stand-in for android.widget (Mono.Android): the widgets the app uses. A widget keeps its state (text,
// image, progress, adapter); a toast is reported to the host when shown.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
	public enum Orientation { Horizontal = 0, Vertical = 1 }
	public enum ScrollState { }
	public enum ToastLength { Short = 0, Long = 1 }

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		public FrameLayout (Context context, Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public LinearLayout (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual Orientation Orientation { get; set; }

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }
			public float Weight { get; set; }
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
		public RelativeLayout (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}

	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public partial class AbsoluteLayout : ViewGroup
	{
		public AbsoluteLayout (Context context) : base (context) { }
		public AbsoluteLayout (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected AbsoluteLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/AbsoluteLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int width, int height, int x, int y) : base (width, height) { X = x; Y = y; }
			public int X { get; set; }
			public int Y { get; set; }
		}

		public override void AddView (View? child, int index)
		{
			base.AddView (child, index);
			// X and Y are applied only when the child is added, while Android's AbsoluteLayout
			// reads them at every layout, so later changes here do not move the child.
			if (child?.LayoutParameters is LayoutParams p) {
				child.Left = p.X;
				child.Top = p.Y;
			}
		}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		public TextView (Context context) : base (context) { }
		public TextView (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Setting Text raises neither TextChanged nor AfterTextChanged, unlike Android, where any
		/// change of the text reaches its watchers; here only Type raises them.
		/// </summary>
		public virtual string? Text { get; set; }
		public virtual string? Hint { get; set; }
		public virtual GravityFlags Gravity { get; set; }
		public virtual Android.Text.Method.IMovementMethod? MovementMethod { get; set; }

		public void SetText (string? text, BufferType type) => Text = text;
		public void SetText (int resid) => Text = Context?.GetString (resid);
		/// <summary>
		/// Colour and size are ignored and not stored, whereas Android applies them to the drawn
		/// text.
		/// </summary>
		public virtual void SetTextColor (Color color) { }
		public virtual void SetTextSize (Android.Util.ComplexUnitType unit, float size) { }

		public event EventHandler<Android.Text.TextChangedEventArgs>? TextChanged;
		public event EventHandler<Android.Text.AfterTextChangedEventArgs>? AfterTextChanged;

		/// <summary>The user types: the text changes and the text listeners hear it.</summary>
		public virtual void Type (string text)
		{
			Text = text;
			TextChanged?.Invoke (this, new Android.Text.TextChangedEventArgs (text));
			AfterTextChanged?.Invoke (this, new Android.Text.AfterTextChangedEventArgs ());
		}

		public enum BufferType { Normal = 0 }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		public EditText (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
		public Button (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public ImageView (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Drawable? Drawable { get; private set; }
		public virtual void SetImageResource (int resId) => Drawable = new ResourceDrawable (resId);
		public virtual void SetImageDrawable (Drawable? drawable) => Drawable = drawable;
		/// <summary>
		/// The scale type is ignored, while Android uses it to fit the image to the view.
		/// </summary>
		public virtual void SetScaleType (ScaleType scaleType) { }

		public enum ScaleType { CenterCrop = 6 }
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { }
		public ImageButton (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }
		public ProgressBar (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		/// <summary>
		/// Progress is stored as given, without the clamping to the bar's range that Android's
		/// ProgressBar applies.
		/// </summary>
		public virtual int Progress { get; set; }
	}

	[Register ("android/widget/Adapter", "", "Android.Widget.IAdapterInvoker")]
	public partial interface IAdapter : IJavaObject, IJavaPeerable
	{
		int Count { get; }
		View? GetView (int position, View? convertView, ViewGroup? parent);
	}

	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public partial interface IListAdapter : IAdapter { }

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		internal event Action? Changed;
		protected BaseAdapter () { }
		protected BaseAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int Count { get; }
		public abstract Java.Lang.Object? GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View? GetView (int position, View? convertView, ViewGroup? parent);
		public virtual void NotifyDataSetChanged () => Changed?.Invoke ();
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup
	{
		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected AdapterView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : AdapterView
	{
		protected AbsListView (Context context) : base (context) { }
		protected AbsListView (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected AbsListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/AbsListView$OnScrollListener", "", "Android.Widget.AbsListView/IOnScrollListenerInvoker")]
		public partial interface IOnScrollListener : IJavaObject, IJavaPeerable
		{
			void OnScroll (AbsListView? view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
			void OnScrollStateChanged (AbsListView? view, [GeneratedEnum] ScrollState scrollState);
		}
	}

	/// <summary>A list: its rows are the adapter's views, made when the adapter is set or changes.</summary>
	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AbsListView
	{
		IListAdapter? adapter;

		public ListView (Context context) : base (context) { }
		public ListView (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }

		public virtual int DividerHeight { get; set; }
		public virtual IListAdapter? Adapter {
			get => adapter;
			set {
				// Only a BaseAdapter's changes are followed; any other IListAdapter is read once,
				// when it is set, whereas Android's ListView registers an observer with whatever
				// adapter it gets.
				if (adapter is BaseAdapter old)
					old.Changed -= Fill;
				adapter = value;
				if (adapter is BaseAdapter b)
					b.Changed += Fill;
				Fill ();
			}
		}

		void Fill ()
		{
			RemoveAllViews ();
			if (adapter == null)
				return;
			// Every row is made at once, and no old row is passed back as convertView, whereas
			// Android's ListView makes only the visible rows and recycles them.
			for (int i = 0; i < adapter.Count; i++)
				if (adapter.GetView (i, null, this) is View row)
					AddView (row);
		}
	}

	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public partial class PopupWindow : Java.Lang.Object
	{
		public PopupWindow () { }

		public virtual View? ContentView { get; set; }
		public virtual int Width { get; set; }
		public virtual int Height { get; set; }
		public virtual bool OutsideTouchable { get; set; }
		public virtual bool Touchable { get; set; } = true;
		public virtual bool Focusable { get; set; }

		/// <summary>The app never shows the popup, so there is nothing to take away.</summary>
		public virtual void Dismiss () { }
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		readonly Context context;
		string? text;

		public Toast (Context context) { this.context = context; }
		protected Toast (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { context = Android.App.ActivityThread.Application!; }

		public virtual View? View { get; set; }
		public virtual ToastLength Duration { get; set; }
		public virtual void SetGravity (GravityFlags gravity, int xOffset, int yOffset) { }

		public static Toast MakeText (Context context, string? text, ToastLength duration) => new Toast (context) { text = text, Duration = duration };

		/// <summary>The toast's text reaches the host; its view counts as shown for the toast's time.</summary>
		public virtual void Show ()
		{
			// With neither text nor a view this reports an empty toast, where Android's Toast
			// throws on Show.
			var shown = text ?? (View == null ? "" : string.Join (" ", View.Descendants ().OfType<TextView> ().Select (t => t.Text).Where (t => !string.IsNullOrEmpty (t))));
			if (View != null) {
				var window = new Window (context);
				window.SetContentView (View);
				Android.OS.Looper.MainLooper.Post (() => (window.DecorView as ViewGroup)?.RemoveAllViews (), Duration == ToastLength.Long ? 3500 : 2000);
			}
			Android.App.ActivityThread.Report ("toast: " + shown);
		}
	}
}
