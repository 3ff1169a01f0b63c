// Stand-in for android.webkit (Mono.Android): the web view.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Widget.AbsoluteLayout
	{
		public WebView (Android.Content.Context context) : base (context) { }
		protected WebView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public partial class AbsoluteLayout : Android.Views.ViewGroup
	{
		public AbsoluteLayout (Android.Content.Context context) : base (context) { }
		protected AbsoluteLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
