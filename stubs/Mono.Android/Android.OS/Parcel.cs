// Stand-in for android.os (Mono.Android): bundles and parcels.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object? CreateFromParcel (Parcel? source);
		Java.Lang.Object? []? NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object? CreateFromParcel (Parcel? source)
			=> (Java.Lang.Object?) JniBridge.Convert (JniBridge.Call (JniBridge.Resolve (Handle)!, "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", JniBridge.ToJava (source)), typeof (Java.Lang.Object));
		public Java.Lang.Object? []? NewArray (int size) => new Java.Lang.Object? [size];
	}

	/// <summary>The Java side of a Parcel is the list of values written to it, read back in order.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable, Java.Lang.ICloneable
	{
		public Bundle () { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
	}
}
