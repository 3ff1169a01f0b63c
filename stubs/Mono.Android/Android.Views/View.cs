// Stand-in for android.view, android.util and android.widget (Mono.Android): views.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable { }
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Android.Content.Context context) { Context = context; }
		public View (Android.Content.Context context, Android.Util.IAttributeSet? attrs) : this (context) { }
		public View (Android.Content.Context context, Android.Util.IAttributeSet? attrs, int defStyleAttr) : this (context) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Android.Content.Context? Context { get; }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (Android.Content.Context context) : base (context) { }
		protected ViewGroup (Android.Content.Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		protected ViewGroup (Android.Content.Context context, Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object, Java.Lang.ICloneable
	{
		protected Animation () { }
		protected Animation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget
{
	public enum ScrollState { Idle = 0, TouchScroll = 1, Fling = 2 }

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup
	{
		public FrameLayout (Android.Content.Context context) : base (context) { }
		public FrameLayout (Android.Content.Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }
		public FrameLayout (Android.Content.Context context, Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : Android.Views.ViewGroup
	{
		protected AbsListView (Android.Content.Context context) : base (context) { }
		protected AbsListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/AbsListView$OnScrollListener", "", "Android.Widget.AbsListView/IOnScrollListenerInvoker")]
		public partial interface IOnScrollListener : IJavaObject, IJavaPeerable
		{
			void OnScroll (AbsListView? view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
			void OnScrollStateChanged (AbsListView? view, [GeneratedEnum] ScrollState scrollState);
		}
	}
}
