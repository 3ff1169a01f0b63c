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
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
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
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Net
{
	/// <summary>The Java side of a java.net.URI is a System.Uri.</summary>
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object, Java.IO.ISerializable
	{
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
		/// <summary>
		/// Encoding.WebName is lower case, so UTF-8 gives "utf-8" here. Java's Charset.name() gives
		/// the canonical "UTF-8".
		/// </summary>
		public string Name () => ((System.Text.Encoding) JniBridge.Resolve (Handle)!).WebName;
		public override string ToString () => Name ();
	}

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal sealed class CharsetInvoker : Charset
	{
		public CharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	/// <summary>A timer thread that runs its tasks after their delay (and period).</summary>
	[Register ("java/util/Timer", DoNotGenerateAcw = true)]
	public partial class Timer : Java.Lang.Object
	{
		readonly System.Collections.Generic.List<System.Threading.Timer> timers = new System.Collections.Generic.List<System.Threading.Timer> ();
		public Timer () { }

		public void Schedule (TimerTask task, long delay) => Schedule (task, delay, -1);
		public void Schedule (TimerTask task, long delay, long period)
		{
			System.Threading.Timer? t = null;
			t = new System.Threading.Timer (_ => {
				if (task.Cancelled) {
					t?.Dispose ();
					return;
				}
				task.Run ();
			}, null, delay, period < 0 ? System.Threading.Timeout.Infinite : period);
			task.timer = t;
			lock (timers)
				timers.Add (t);
		}
	}

	[Register ("java/util/TimerTask", DoNotGenerateAcw = true)]
	public abstract partial class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
	{
		internal System.Threading.Timer? timer;
		internal bool Cancelled { get; private set; }
		protected TimerTask () { }
		protected TimerTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Run ();
	}

	public enum CalendarField { Year = 1, Month = 2, Date = 5, DayOfYear = 6, DayOfWeek = 7, HourOfDay = 11, Hour = 10, Minute = 12, Second = 13, Millisecond = 14 }

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object
	{
		protected DateTime time = DateTime.Now;
		public static Calendar Instance => new GregorianCalendar ();
		public Date Time { get => new Date (new DateTimeOffset (time).ToUnixTimeMilliseconds ()); set => time = DateTimeOffset.FromUnixTimeMilliseconds (value.Time).LocalDateTime; }
		/// <summary>
		/// Fields not listed here, such as a cast 3 (WEEK_OF_YEAR) or 0 (ERA), give 0 in this stub,
		/// where Java's Calendar computes their value.
		/// </summary>
		public int Get (CalendarField field) => field switch {
			CalendarField.Year => time.Year, CalendarField.Month => time.Month - 1, CalendarField.Date => time.Day,
			CalendarField.DayOfYear => time.DayOfYear, CalendarField.DayOfWeek => (int) time.DayOfWeek + 1,
			CalendarField.HourOfDay => time.Hour, CalendarField.Hour => time.Hour % 12, CalendarField.Minute => time.Minute,
			CalendarField.Second => time.Second, CalendarField.Millisecond => time.Millisecond, _ => 0,
		};
	}

	[Register ("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
	public partial class GregorianCalendar : Calendar
	{
		public GregorianCalendar () { }
	}
}

namespace Java.Text
{
	/// <summary>Java date patterns (yyyy, MM, dd, HH, mm, ss, SSS) over .NET formatting.</summary>
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract partial class DateFormat : Java.Lang.Object
	{
		public abstract string Format (Java.Util.Date date);
		public abstract Java.Util.Date Parse (string source);
	}

	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : DateFormat
	{
		readonly string pattern;
		/// <summary>
		/// Quoted text is not treated as in Java. With "yyyy-MM-dd'T'HH" each quote becomes an
		/// escaped literal quote, so the output keeps the quotes, as in 2020-01-02'T'10. Java
		/// prints 2020-01-02T10 without them.
		/// </summary>
		public SimpleDateFormat (string pattern) { this.pattern = pattern.Replace ("S", "f").Replace ("a", "tt").Replace ("E", "ddd").Replace ("'", "\\'"); }
		public override string Format (Java.Util.Date date) => DateTimeOffset.FromUnixTimeMilliseconds (date.Time).LocalDateTime.ToString (pattern, System.Globalization.CultureInfo.InvariantCulture);
		public string Format (Java.Lang.Object date) => ((DateFormat) this).Format ((Java.Util.Date) date);
		/// <summary>
		/// Parsing is exact here, so any extra trailing text throws, and the error offset is always
		/// 0. Java's DateFormat.parse(String) accepts a valid prefix followed by more text.
		/// </summary>
		public override Java.Util.Date Parse (string source)
			=> DateTime.TryParseExact (source, pattern, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out var d)
				? new Java.Util.Date (new DateTimeOffset (d).ToUnixTimeMilliseconds ())
				: throw new ParseException ($"Unparseable date: \"{source}\"", 0);
	}

	[Register ("java/text/ParseException", DoNotGenerateAcw = true)]
	public partial class ParseException : Java.Lang.Exception
	{
		public ParseException (string? detailMessage, int location) : base (detailMessage) { }
	}

	/// <summary>Java decimal patterns ("0.00", "#,##0.0") over .NET custom numeric formats.</summary>
	[Register ("java/text/DecimalFormat", DoNotGenerateAcw = true)]
	public partial class DecimalFormat : Java.Lang.Object
	{
		readonly string pattern;
		public DecimalFormat (string pattern) { this.pattern = pattern; }
		public string Format (double number) => number.ToString (pattern, System.Globalization.CultureInfo.InvariantCulture);
		public string Format (long number) => number.ToString (pattern, System.Globalization.CultureInfo.InvariantCulture);
	}
}

namespace Java.Security
{
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public abstract partial class Certificate : Java.Lang.Object { }
}

namespace Javax.Crypto
{
	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public partial interface ISecretKey : IJavaObject { }
}

namespace Javax.Crypto.Spec
{
	[Register ("javax/crypto/spec/SecretKeySpec", DoNotGenerateAcw = true)]
	public partial class SecretKeySpec : Java.Lang.Object, Javax.Crypto.ISecretKey
	{
	}
}

namespace Javax.Microedition.Khronos.Opengles
{
	[Register ("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGL10Invoker")]
	public partial interface IGL10 : IJavaObject { }
}
