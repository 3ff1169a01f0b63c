// Stand-in for java.util, java.net, java.nio.charset and java.sql types of Mono.Android that the bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) : base (JniBridge.NewHandle (date), JniHandleOwnership.DoNotTransfer) { }
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long Time => Convert.ToInt64 (JniBridge.Resolve (Handle));
		public int CompareTo (Java.Lang.Object o) => Time.CompareTo (((Date) o).Time);
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (string language) : base (JniBridge.NewHandle (language), JniHandleOwnership.DoNotTransfer) { }
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Locale Default => new Locale (System.Globalization.CultureInfo.CurrentCulture.Name);
	}

	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public partial class LinkedList : JavaList
	{
		public LinkedList () { }
		public LinkedList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public partial class ConcurrentHashMap : JavaDictionary
	{
		public ConcurrentHashMap () { }
		public ConcurrentHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Sql
{
	[Register ("java/sql/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Util.Date
	{
		public Date (long date) : base (date) { }
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Net
{
	/// <summary>The Java side of a java.net.URI is a System.Uri.</summary>
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object, Java.IO.ISerializable
	{
		public URI (string str) : base (JniBridge.NewHandle (new Uri (str, UriKind.RelativeOrAbsolute)), JniHandleOwnership.DoNotTransfer) { }
		public URI (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => JniBridge.Resolve (Handle)!.ToString ()!;
	}
}

namespace Java.Nio.Charset
{
	/// <summary>The Java side of a java.nio.charset.Charset is a System.Text.Encoding.</summary>
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract partial class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => ((System.Text.Encoding) JniBridge.Resolve (Handle)!).WebName;
		public static Charset ForName (string charsetName)
			=> (Charset) JniBridge.GetObject (JniBridge.NewHandle (System.Text.Encoding.GetEncoding (charsetName)), typeof (Charset))!;
		public override string ToString () => Name ();
	}

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal sealed class CharsetInvoker : Charset
	{
		public CharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
