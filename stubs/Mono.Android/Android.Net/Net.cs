// Stand-in for android.net, android.telephony, android.location, android.provider and android.media
// (Mono.Android). The network, the SIM and the location are devices: their state is what the host sets.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Uri () { }
		public int DescribeContents () => 0;
		/// <summary>
		/// Nothing is written to the parcel, whereas Android writes the URI string.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }
		public static Uri Parse (string uriString) => new StringUri (uriString);
		public static Uri FromFile (Java.IO.File file) => new StringUri ("file://" + file.AbsolutePath);
		public abstract string? Scheme { get; }
		public abstract string? Path { get; }
		public abstract string? Authority { get; }
		public abstract string? LastPathSegment { get; }

		sealed class StringUri : Uri
		{
			readonly string s;
			readonly System.Uri? u;
			public StringUri (string s) { this.s = s; System.Uri.TryCreate (s, UriKind.Absolute, out u); }
			public override string? Scheme => u?.Scheme ?? (s.Contains (':') ? s.Substring (0, s.IndexOf (':')) : null);
			public override string? Path => u == null ? s : System.Uri.UnescapeDataString (u.AbsolutePath);
			public override string? Authority => u?.Authority;
			public override string? LastPathSegment => Path?.TrimEnd ('/').Split ('/') [^1];
			public override string ToString () => s;
			public override bool Equals (object? obj) => obj is StringUri o && o.s == s;
			public override int GetHashCode () => s.GetHashCode ();
		}
	}

	public enum ConnectivityType { Wifi = 1 }

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object
	{
		/// <summary>The network the device is on: wifi by default; null when the host takes it away.</summary>
		public static NetworkInfo? Network { get; set; } = NetworkInfo.Wifi;
		public virtual NetworkInfo? ActiveNetworkInfo => Network;
		public virtual NetworkInfo []? GetAllNetworkInfo () => Network == null ? new [] { NetworkInfo.Disconnected } : new [] { Network };
		public virtual NetworkInfo? GetNetworkInfo (ConnectivityType networkType) => Network != null && Network.Type == networkType ? Network : null;
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object
	{
		public static NetworkInfo Wifi => new NetworkInfo (ConnectivityType.Wifi, "WIFI", "", State.Connected!);
		internal static NetworkInfo Disconnected => new NetworkInfo (ConnectivityType.Wifi, "WIFI", "", State.Disconnected!);

		readonly State state;
		NetworkInfo (ConnectivityType type, string typeName, string subtypeName, State state) { Type = type; TypeName = typeName; SubtypeName = subtypeName; this.state = state; }
		public ConnectivityType Type { get; }
		public string TypeName { get; }
		public string SubtypeName { get; }
		public bool IsAvailable => state == State.Connected;
		public State GetState () => state;

		[Register ("android/net/NetworkInfo$State", DoNotGenerateAcw = true)]
		public sealed partial class State : Java.Lang.Enum
		{
			readonly string name;
			State (string name, int ordinal) { this.name = name; }
			public static State? Connecting { get; } = new State ("CONNECTING", 0);
			public static State? Connected { get; } = new State ("CONNECTED", 1);
			public static State? Disconnected { get; } = new State ("DISCONNECTED", 3);
			public override string Name () => name;
		}
	}
}

namespace Android.Telephony
{
	public enum NetworkType { Gprs = 1, Edge = 2, Umts = 3, Cdma = 4, Evdo0 = 5, EvdoA = 6, OneXrtt = 7, Hsdpa = 8, Hsupa = 9, Hspa = 10, Iden = 11, EvdoB = 12, Lte = 13, Ehrpd = 14, Hspap = 15 }

	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		/// <summary>A device with no SIM card.</summary>
		public virtual NetworkType NetworkType { get; set; }
		public virtual string? SimOperatorName { get; set; } = "";
		public virtual string? Line1Number { get; set; } = "";
		public virtual string? DeviceId { get; set; } = "000000000000000";
		public virtual string? SubscriberId { get; set; }
	}
}

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		/// <summary>Where the device is, when the host says (null: no fix).</summary>
		public static Location? LastKnown { get; set; }
		/// <summary>
		/// The provider name is ignored here: every provider counts as enabled exactly when the
		/// host has set a last known location, whereas Android reports the setting of the named
		/// provider.
		/// </summary>
		public virtual bool IsProviderEnabled (string provider) => LastKnown != null;
		public virtual Location? GetLastKnownLocation (string provider) => LastKnown;
	}

	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}

namespace Android.Provider
{
	public sealed partial class MediaStore
	{
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ExtraOutput = "output";

		public sealed partial class Images
		{
			public sealed partial class Media
			{
				public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse ("content://media/external/images/media");
				public static class InterfaceConsts
				{
					public const string Data = "_data";
				}
			}
		}
	}

	public sealed partial class DocumentsContract
	{
		public static bool IsDocumentUri (Android.Content.Context context, Android.Net.Uri uri) => uri.Authority?.EndsWith (".documents") == true;
		public static string GetDocumentId (Android.Net.Uri uri) => uri.LastPathSegment ?? "";
	}
}

namespace Android.Media
{
	public enum Orientation { Rotate180 = 3, Rotate90 = 6, Rotate270 = 8 }

	/// <summary>EXIF of a JPEG: here an image has no EXIF orientation.</summary>
	[Register ("android/media/ExifInterface", DoNotGenerateAcw = true)]
	public partial class ExifInterface : Java.Lang.Object
	{
		public const string TagOrientation = "Orientation";
		public ExifInterface (string filename) { }
		public int GetAttributeInt (string tag, int defaultValue) => defaultValue;
	}
}

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object
	{
	}
}
