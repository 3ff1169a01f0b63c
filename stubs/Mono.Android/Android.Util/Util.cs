// Stand-in for android.util, android.text and android.Manifest (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		/// <summary>Logcat: written to standard error when WELDAVAN_LOGCAT is set.</summary>
		static readonly bool on = System.Environment.GetEnvironmentVariable ("WELDAVAN_LOGCAT") != null;
		static int Write (string level, string? tag, string? msg) { if (on) Console.Error.WriteLine ($"{level}/{tag}: {msg}"); return 0; }
		public static int Debug (string? tag, string msg) => Write ("D", tag, msg);
		public static int Info (string? tag, string msg) => Write ("I", tag, msg);
		public static int Warn (string? tag, string msg) => Write ("W", tag, msg);
		public static int Error (string? tag, string msg) => Write ("E", tag, msg);
		public static int Verbose (string? tag, string msg) => Write ("V", tag, msg);
		public static int Debug (string? tag, string format, params object [] args) => Write ("D", tag, string.Format (format, args));
		public static int Error (string? tag, string format, params object [] args) => Write ("E", tag, string.Format (format, args));
	}

	[Flags] public enum Base64Flags { Default = 0, NoPadding = 1, NoWrap = 2, Crlf = 4, UrlSafe = 8 }

	[Register ("android/util/Base64", DoNotGenerateAcw = true)]
	public partial class Base64 : Java.Lang.Object
	{
		/// <summary>Android's Base64: DEFAULT wraps lines at 76 characters.</summary>
		public static string EncodeToString (byte [] input, Base64Flags flags)
		{
			var s = Convert.ToBase64String (input);
			if ((flags & Base64Flags.UrlSafe) != 0)
				s = s.Replace ('+', '-').Replace ('/', '_');
			if ((flags & Base64Flags.NoPadding) != 0)
				s = s.TrimEnd ('=');
			if ((flags & Base64Flags.NoWrap) == 0) {
				var sb = new System.Text.StringBuilder ();
				for (int i = 0; i < s.Length; i += 76)
					sb.Append (s, i, Math.Min (76, s.Length - i)).Append ((flags & Base64Flags.Crlf) != 0 ? "\r\n" : "\n");
				s = sb.ToString ();
			}
			return s;
		}

		public static byte [] Encode (byte [] input, Base64Flags flags) => System.Text.Encoding.ASCII.GetBytes (EncodeToString (input, flags));

		public static byte [] Decode (string str, Base64Flags flags)
		{
			var s = new string (Array.FindAll (str.ToCharArray (), c => !char.IsWhiteSpace (c)));
			if ((flags & Base64Flags.UrlSafe) != 0)
				s = s.Replace ('-', '+').Replace ('_', '/');
			s = s.PadRight (s.Length + (4 - s.Length % 4) % 4, '=');
			return Convert.FromBase64String (s);
		}

		public static byte [] Decode (byte [] input, Base64Flags flags) => Decode (System.Text.Encoding.ASCII.GetString (input), flags);
	}

	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public partial class TypedValue : Java.Lang.Object
	{
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics) => unit switch {
			ComplexUnitType.Dip => value * metrics.Density,
			ComplexUnitType.Sp => value * metrics.ScaledDensity,
			ComplexUnitType.Pt => value * metrics.Xdpi / 72f,
			ComplexUnitType.In => value * metrics.Xdpi,
			ComplexUnitType.Mm => value * metrics.Xdpi / 25.4f,
			_ => value,
		};
	}
}

namespace Android.Text
{
	[Flags] public enum InputTypes { Null = 0, ClassText = 1, ClassNumber = 2, ClassPhone = 3, TextVariationPassword = 128, NumberVariationPassword = 16 }

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (string? text) { Text = text; }
		public string? Text { get; }
		public int Start { get; set; }
		public int BeforeCount { get; set; }
		public int AfterCount { get; set; }
	}

	public class AfterTextChangedEventArgs : EventArgs { }

	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public partial class TextUtils : Java.Lang.Object
	{
		public static bool IsEmpty (string? str) => string.IsNullOrEmpty (str);
		public static bool IsEmpty (Java.Lang.ICharSequence? str) => str == null || str.Length () == 0;
		public static bool Equals (string? a, string? b) => a == b;
	}

	[Register ("android/text/Html", DoNotGenerateAcw = true)]
	public partial class Html : Java.Lang.Object
	{
		public static Java.Lang.ICharSequence FromHtml (string source) => new Java.Lang.String (System.Text.RegularExpressions.Regex.Replace (source, "<[^>]*>", ""));
	}
}

namespace Android.Text.Method
{
	[Register ("android/text/method/MovementMethod", "", "Android.Text.Method.IMovementMethodInvoker")]
	public partial interface IMovementMethod : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("android/text/method/ScrollingMovementMethod", DoNotGenerateAcw = true)]
	public partial class ScrollingMovementMethod : Java.Lang.Object, IMovementMethod
	{
		public static IMovementMethod Instance { get; } = new ScrollingMovementMethod ();
	}

	[Register ("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
	public partial class LinkMovementMethod : ScrollingMovementMethod
	{
		public static new IMovementMethod Instance { get; } = new LinkMovementMethod ();
	}
}

namespace Android
{
	public sealed partial class Manifest
	{
		public static class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
			public const string Camera = "android.permission.CAMERA";
			public const string Internet = "android.permission.INTERNET";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string UseFingerprint = "android.permission.USE_FINGERPRINT";
			public const string Vibrate = "android.permission.VIBRATE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}
