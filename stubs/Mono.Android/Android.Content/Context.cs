// Stand-in for android.content (Mono.Android): contexts, intents, preferences, clipboard, the receiver base class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Android.App;
using Java.Interop;

namespace Android.Content
{
	public enum FileCreationMode { Append = 32768 }

	[Flags]
	public enum ActivityFlags { ClearTop = 67108864, NewTask = 268435456, GrantReadUriPermission = 1 }

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string ActivityService = "activity";
		public const string AlarmService = "alarm";
		public const string ClipboardService = "clipboard";
		public const string ConnectivityService = "connectivity";
		public const string FingerprintService = "fingerprint";
		public const string InputMethodService = "input_method";
		public const string KeyguardService = "keyguard";
		public const string LayoutInflaterService = "layout_inflater";
		public const string LocationService = "location";
		public const string SensorService = "sensor";
		public const string TelephonyService = "phone";
		public const string VibratorService = "vibrator";

		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Context ApplicationContext => (Context?) ActivityThread.Application ?? this;
		public virtual string PackageName => (string?) Res.ResourceTable.Manifest?.Root?.Attribute ("package") ?? "app";
		public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;
		public virtual Res.Resources Resources => resources ??= new Res.Resources ();
		Res.Resources? resources;
		public virtual Res.AssetManager Assets { get; } = new Res.AssetManager ();
		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();
		public virtual Android.OS.Looper MainLooper => Android.OS.Looper.MainLooper;
		/// <summary>
		/// Lives under ActivityThread.DataDir, a folder in the temp path by default rather than the
		/// app's private data directory, and the folder is created on each read.
		/// </summary>
		public virtual Java.IO.File FilesDir => new Java.IO.File (ActivityThread.Storage ("files"));
		public virtual Java.IO.File CacheDir => new Java.IO.File (ActivityThread.Storage ("cache"));
		/// <summary>
		/// Never null here; Android returns null when external storage is not available.
		/// </summary>
		public virtual Java.IO.File? GetExternalFilesDir (string? type)
			=> new Java.IO.File (ActivityThread.Storage (type == null ? "external/files" : "external/files/" + type));

		public virtual string GetString (int resId) => Resources.GetString (resId);

		public virtual Java.Lang.Object? GetSystemService (string name)
		{
			if (ActivityThread.Service (name) is Java.Lang.Object s)
				return s;
			Java.Lang.Object? made = name switch {
				LayoutInflaterService => Android.Views.LayoutInflater.From (this),
				_ => Android.App.SystemServices.Make (name, this),
			};
			if (made != null && name != LayoutInflaterService)
				ActivityThread.SetService (name, made);
			return made;
		}

		/// <summary>
		/// The mode is ignored; a name reuses its cached instance until its file is gone, and then
		/// a new instance starts with no values.
		/// </summary>
		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Open (name);

		public virtual Stream OpenFileInput (string name)
		{
			var path = Path.Combine (FilesDir.Path, name);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (path);
			return File.OpenRead (path);
		}

		/// <summary>
		/// Flags such as NewTask or ClearTop have no effect here: ActivityThread.Start only looks
		/// at the component, so ClearTop does not close the activities above the target as Android
		/// does.
		/// </summary>
		public virtual void StartActivity (Intent intent) => Android.OS.Looper.MainLooper.Post (() => ActivityThread.Start (null, intent, -1));
		public virtual Android.Content.PM.Permission CheckSelfPermission (string permission) => Android.App.Permissions.Check (permission);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Returns the wrapper itself rather than the wrapped base context that Android's
		/// ContextWrapper returns.
		/// </summary>
		public virtual Context BaseContext => this;
	}

	/// <summary>An intent: the component (a managed activity type) or the action with its data and extras.</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.ICloneable
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryHome = "android.intent.category.HOME";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string ExtraInitialIntents = "android.intent.extra.INITIAL_INTENTS";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		readonly Android.OS.Bundle extras = new Android.OS.Bundle ();
		readonly List<string> categories = new List<string> ();

		public Intent () { }
		public Intent (string? action) { Action = action; }
		public Intent (string? action, Android.Net.Uri? uri) { Action = action; Data = uri; }
		/// <summary>
		/// The package context is ignored; only the managed type is kept as the component.
		/// </summary>
		public Intent (Context packageContext, Type type) { ComponentType = type; }
		public Intent (Context packageContext, Java.Lang.Class cls) { ComponentType = cls.ManagedType; }
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The activity class the intent names (what Android keeps as the component).</summary>
		public Type? ComponentType { get; set; }
		public string? Action { get; set; }
		public Android.Net.Uri? Data { get; set; }
		public string? DataString => Data?.ToString ();
		public string? Type { get; set; }
		public ActivityFlags Flags { get; set; }
		public ClipData? ClipData { get; set; }
		public ICollection<string> Categories => categories;
		public Android.OS.Bundle? Extras => extras.IsEmpty ? null : extras;

		public virtual Intent SetAction (string? action) { Action = action; return this; }
		public virtual Intent SetData (Android.Net.Uri? data) { Data = data; return this; }
		public virtual Intent SetType (string? type) { Type = type; return this; }
		public virtual Intent SetDataAndType (Android.Net.Uri? data, string? type) { Data = data; Type = type; return this; }
		public virtual Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public virtual Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public virtual Intent AddCategory (string category) { categories.Add (category); return this; }

		public virtual Intent PutExtra (string name, string? value) { extras.PutString (name, value); return this; }
		public virtual Intent PutExtra (string name, bool value) { extras.PutBoolean (name, value); return this; }
		public virtual Intent PutExtra (string name, int value) { extras.PutInt (name, value); return this; }
		public virtual Intent PutExtra (string name, long value) { extras.PutLong (name, value); return this; }
		public virtual Intent PutExtra (string name, byte []? value) { extras.PutByteArray (name, value); return this; }
		public virtual Intent PutExtra (string name, Android.OS.Bundle? value) { extras.PutBundle (name, value); return this; }
		public virtual Intent PutExtra (string name, Android.OS.IParcelable? value) { extras.PutParcelable (name, value); return this; }
		public virtual Intent PutExtra (string name, Android.OS.IParcelable []? value) { extras.PutParcelableArray (name, value); return this; }
		public virtual Intent PutExtra (string name, Java.IO.ISerializable? value) { extras.PutSerializable (name, value); return this; }

		public virtual string? GetStringExtra (string name) => extras.GetString (name);
		public virtual int GetIntExtra (string name, int defaultValue) => extras.GetInt (name, defaultValue);
		public virtual byte []? GetByteArrayExtra (string name) => extras.GetByteArray (name);
		public virtual Android.OS.Bundle? GetBundleExtra (string name) => extras.GetBundle (name);
		public virtual Java.IO.ISerializable? GetSerializableExtra (string name) => extras.GetSerializable (name);
		public virtual Java.Lang.Object? GetParcelableExtra (string name) => extras.GetParcelable (name);
		public virtual Android.OS.IParcelable []? GetParcelableArrayExtra (string name) => extras.GetParcelableArray (name);

		public static Intent CreateChooser (Intent target, string? title)
			=> new Intent (ActionChooser).PutExtra (ExtraIntent, target).PutExtra (ExtraTitle, title);

		public int DescribeContents () => 0;
		/// <summary>
		/// Writes nothing to the parcel, unlike Android, which writes the intent's action, data,
		/// extras and the rest.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }

		public override string ToString ()
			=> "Intent { " + string.Join (" ", new [] {
				Action == null ? null : "act=" + Action, Data == null ? null : "dat=" + Data, Type == null ? null : "typ=" + Type,
				ComponentType == null ? null : "cmp=" + ComponentType.Name }.Where (s => s != null)) + " }";
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void OnReceive (Context? context, Intent? intent);
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
		string? GetString (string? key, string? defValue);
		long GetLong (string? key, long defValue);
		ISharedPreferencesEditor? Edit ();
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
	{
		ISharedPreferencesEditor? PutString (string? key, string? value);
		ISharedPreferencesEditor? PutLong (string? key, long value);
		ISharedPreferencesEditor? Clear ();
		bool Commit ();
	}

	/// <summary>Preferences kept as a JSON file under the app's data folder, as Android keeps an XML file.</summary>
	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();
		readonly string path;
		Dictionary<string, System.Text.Json.JsonElement> values;

		SharedPreferences (string path)
		{
			this.path = path;
			values = File.Exists (path)
				? System.Text.Json.JsonSerializer.Deserialize<Dictionary<string, System.Text.Json.JsonElement>> (File.ReadAllText (path)) ?? new ()
				: new ();
		}

		public static SharedPreferences Open (string name)
		{
			var path = Path.Combine (ActivityThread.Storage ("shared_prefs"), name + ".json");
			lock (open) {
				if (!open.TryGetValue (path, out var p) || !File.Exists (path))
					open [path] = p = new SharedPreferences (path);
				return p;
			}
		}

		/// <summary>
		/// A stored value of another kind gives defValue here; Android's SharedPreferences throws
		/// ClassCastException instead.
		/// </summary>
		public string? GetString (string? key, string? defValue) => key != null && values.TryGetValue (key, out var v) && v.ValueKind == System.Text.Json.JsonValueKind.String ? v.GetString () : defValue;
		public long GetLong (string? key, long defValue) => key != null && values.TryGetValue (key, out var v) && v.ValueKind == System.Text.Json.JsonValueKind.Number ? v.GetInt64 () : defValue;
		public ISharedPreferencesEditor Edit () => new Editor (this);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object?> changes = new Dictionary<string, object?> ();
			bool clear;
			public Editor (SharedPreferences prefs) { this.prefs = prefs; }
			public ISharedPreferencesEditor PutString (string? key, string? value) { changes [key!] = value; return this; }
			public ISharedPreferencesEditor PutLong (string? key, long value) { changes [key!] = value; return this; }
			public ISharedPreferencesEditor Clear () { clear = true; return this; }
			/// <summary>
			/// Writes the file at once and returns true; a failed write surfaces as an exception
			/// from File.WriteAllText instead of Android's false result.
			/// </summary>
			public bool Commit ()
			{
				if (clear)
					prefs.values.Clear ();
				foreach (var kv in changes) {
					if (kv.Value == null)
						prefs.values.Remove (kv.Key);
					else
						prefs.values [kv.Key] = System.Text.Json.JsonSerializer.SerializeToElement (kv.Value);
				}
				File.WriteAllText (prefs.path, System.Text.Json.JsonSerializer.Serialize (prefs.values));
				return true;
			}
		}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		/// <summary>Only file: URIs name content here; a query gives a cursor with the file's path as "_data".</summary>
		public Android.Database.ICursor? Query (Android.Net.Uri uri, string []? projection, string? selection, string []? selectionArgs, string? sortOrder)
			=> uri.Path == null ? null : new Android.Database.MatrixCursor (new [] { "_data" }, new [] { new object? [] { uri.Path } });
	}

	[Register ("android/content/ContentUris", DoNotGenerateAcw = true)]
	public partial class ContentUris : Java.Lang.Object
	{
		public static Android.Net.Uri WithAppendedId (Android.Net.Uri contentUri, long id) => Android.Net.Uri.Parse (contentUri.ToString ().TrimEnd ('/') + "/" + id);
	}

	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public partial class ClipData : Java.Lang.Object
	{
		readonly List<Item> items = new List<Item> ();
		/// <summary>
		/// The label is dropped here; Android keeps it in the clip's description.
		/// </summary>
		public ClipData (string? label, Item item) { items.Add (item); }
		public int ItemCount => items.Count;
		public Item GetItemAt (int index) => items [index];
		public static ClipData NewPlainText (string? label, string? text) => new ClipData (label, new Item (text));

		[Register ("android/content/ClipData$Item", DoNotGenerateAcw = true)]
		public partial class Item : Java.Lang.Object
		{
			public Item (string? text) { Text = text; }
			public string? Text { get; }
			public Android.Net.Uri? Uri { get; }
		}
	}

	[Register ("android/content/ClipboardManager", DoNotGenerateAcw = true)]
	public partial class ClipboardManager : Java.Lang.Object
	{
		ClipData? clip;
		public ClipData? PrimaryClip {
			get => clip;
			set { clip = value; ActivityThread.Report ("clipboard: " + value?.GetItemAt (0).Text); }
		}
	}

	public interface IDialogInterface : IJavaObject
	{
	}

	public class DialogClickEventArgs : EventArgs
	{
		/// <summary>
		/// The button number is discarded, so handlers cannot tell which button was tapped;
		/// Xamarin's DialogClickEventArgs exposes it as Which.
		/// </summary>
		public DialogClickEventArgs (int which) { }
	}
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }
	public enum ScreenOrientation { Portrait = 1 }
	public enum Orientation { }
	public enum LaunchMode { SingleTop = 1 }
	[Flags] public enum PackageInfoFlags { Signatures = 64 }

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object
	{
		internal static PackageManager Instance { get; } = new PackageManager ();

		/// <summary>The app's own package, from its manifest; other apps' package info is not kept here.</summary>
		public virtual PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			var m = Res.ResourceTable.Manifest?.Root;
			if (m == null || (string?) m.Attribute ("package") != packageName)
				throw new NameNotFoundException (packageName);
			var ns = Res.ResourceTable.AndroidNs;
			return new PackageInfo {
				Signatures = (flags & PackageInfoFlags.Signatures) != 0 ? new [] { new Signature (System.Text.Encoding.UTF8.GetBytes ("CN=" + packageName)) } : null,
				VersionName = (string?) m.Attribute (ns + "versionName"),
				VersionCode = int.TryParse ((string?) m.Attribute (ns + "versionCode"), out var c) ? c : 0,
			};
		}

		public virtual PackageInfo GetPackageInfo (string packageName, int flags) => GetPackageInfo (packageName, (PackageInfoFlags) flags);

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public partial class NameNotFoundException : Android.Util.AndroidException
		{
			public NameNotFoundException (string name) : base (name) { }
		}
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		public string? VersionName { get; set; }
		public int VersionCode { get; set; }
		public Signature []? Signatures { get; set; }
	}

	/// <summary>The app's signing certificate. Nothing signs the app here: the certificate stands for its package name.</summary>
	[Register ("android/content/pm/Signature", DoNotGenerateAcw = true)]
	public partial class Signature : Java.Lang.Object
	{
		readonly byte [] bytes;
		public Signature (byte [] signature) { bytes = signature; }
		public byte [] ToByteArray () => (byte []) bytes.Clone ();
	}
}

namespace Android.Util
{
	[Register ("android/util/AndroidException", DoNotGenerateAcw = true)]
	public partial class AndroidException : Java.Lang.Exception
	{
		public AndroidException (string? message) : base (message) { }
	}
}
