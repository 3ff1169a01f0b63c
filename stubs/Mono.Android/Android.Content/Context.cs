// Stand-in for android.content (Mono.Android): contexts and intents.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.ICloneable
	{
		public Intent () { }
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }
		public virtual int DescribeContents () => 0;
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		public Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
