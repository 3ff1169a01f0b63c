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
		/// <summary>
		/// Each call returns 0 and writes only to standard error when the variable is set, whereas
		/// Android's Log methods write to logcat and return the number of bytes written.
		/// </summary>
		static int Write (string level, string? tag, string? msg) { if (on) Console.Error.WriteLine ($"{level}/{tag}: {msg}"); return 0; }
		public static int Debug (string? tag, string msg) => Write ("D", tag, msg);
		public static int Error (string? tag, string msg) => Write ("E", tag, msg);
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
	}
}

namespace Android.Text
{
	public class TextChangedEventArgs : EventArgs
	{
		/// <summary>
		/// The text is dropped and the args carry no text or counts, unlike Mono.Android's, which
		/// expose them.
		/// </summary>
		public TextChangedEventArgs (string? text) { }
	}

	public class AfterTextChangedEventArgs : EventArgs { }

	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public partial class TextUtils : Java.Lang.Object
	{
		public static bool IsEmpty (string? str) => string.IsNullOrEmpty (str);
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
}

namespace Android
{
	public sealed partial class Manifest
	{
		public static class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string Camera = "android.permission.CAMERA";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}
