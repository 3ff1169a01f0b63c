// Stand-in for java.lang's strings and boxed values (Mono.Android): the Java side of each is the C# value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable { }

	/// <summary>A peer whose Java side is a C# value (string or boxed primitive).</summary>
	public abstract class ValuePeer : Object
	{
		protected ValuePeer (object value) : base (JniBridge.NewHandle (value), JniHandleOwnership.DoNotTransfer) { }
		protected ValuePeer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected object Value => JniBridge.Resolve (Handle)!;
		public override bool Equals (object? obj) => obj is ValuePeer v && Value.Equals (v.Value);
		public override int GetHashCode () => Value.GetHashCode ();
		/// <summary>
		/// Floating values differ from Java here: a boxed 1.0 gives "1", where Java's
		/// Double.toString gives "1.0".
		/// </summary>
		public override string ToString () => Value is bool b ? (b ? "true" : "false") : System.Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture)!;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : ValuePeer, ICharSequence, IComparable
	{
		public String (string value) : base (value) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : ValuePeer
	{
		protected Number (object value) : base (value) { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Convert.ToInt64 rounds a float or double to the nearest whole number, ties to even, so
		/// 2.7 gives 3. Java's longValue truncates toward zero and gives 2.
		/// </summary>
		public long LongValue () => System.Convert.ToInt64 (Value);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		public Integer (int value) : base (value) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		public Long (long value) : base (value) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Long ValueOf (string s) => new Long (ParseLong (s));
		public static long ParseLong (string s) => long.TryParse (s, System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : throw new NumberFormatException ($"For input string: \"{s}\"");
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : ValuePeer
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : ValuePeer
	{
		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
