// Stand-in for android.content.res (Mono.Android): the app's resources, read from the app assembly's
// Resource class (Resource.designer.cs) and its embedded resource files ("layout/Main.xml", ...).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName) { FullName = fullName; }
		public string FullName { get; }
		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		/// <summary>Xamarin copies library resource ids here; the app's ids are final already.</summary>
		public static void UpdateIdValues () { }
	}
}

namespace Android.Content.Res
{
	/// <summary>Names and ids of the app's resources, from its Resource class.</summary>
	public static class ResourceTable
	{
		static Dictionary<int, (string kind, string name)>? byId;
		static Dictionary<(string kind, string name), int>? byName;
		static Assembly? assembly;

		static readonly Dictionary<string, string> folders = new Dictionary<string, string> {
			["Animation"] = "anim", ["Drawable"] = "drawable", ["Id"] = "id", ["Layout"] = "layout", ["Mipmap"] = "mipmap",
			["String"] = "string", ["Style"] = "style", ["Color"] = "color", ["Xml"] = "xml", ["Raw"] = "raw", ["Attribute"] = "attr", ["Dimension"] = "dimen",
		};

		static void Load ()
		{
			if (byId != null)
				return;
			byId = new Dictionary<int, (string, string)> ();
			byName = new Dictionary<(string, string), int> ();
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ().Prepend (Android.App.ActivityThread.AppAssembly).Where (a => a != null)) {
				var attr = asm!.GetCustomAttribute<ResourceDesignerAttribute> ();
				if (attr == null || !attr.IsApplication)
					continue;
				assembly = asm;
				var type = asm.GetType (attr.FullName);
				foreach (var nested in type?.GetNestedTypes () ?? Array.Empty<Type> ()) {
					if (!folders.TryGetValue (nested.Name, out var kind))
						continue;
					foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int))) {
						var id = (int) f.GetValue (null)!;
						byId [id] = (kind, f.Name);
						byName [(kind, f.Name)] = id;
					}
				}
				break;
			}
		}

		public static Assembly? Assembly { get { Load (); return assembly; } }

		public static (string kind, string name)? Lookup (int id)
		{
			Load ();
			return byId!.TryGetValue (id, out var r) ? r : null;
		}

		public static int Identifier (string kind, string name)
		{
			Load ();
			return byName!.TryGetValue ((kind, name), out var id) ? id : 0;
		}

		/// <summary>The name of a view id ("@+id/name"), for the screen text.</summary>
		public static string? IdName (int id) => Lookup (id) is (string k, string n) && k == "id" ? n : null;

		/// <summary>An embedded resource file of the app, e.g. "layout/Main.xml"; null when there is none.</summary>
		public static Stream? Open (string logicalName) => Assembly?.GetManifestResourceStream (logicalName);

		public static Stream? OpenFile (int id)
		{
			if (Lookup (id) is not (string kind, string name))
				return null;
			foreach (var ext in new [] { ".xml", ".png", ".jpg", ".gif", "" })
				if (Open ($"{kind}/{name}{ext}") is Stream s)
					return s;
			return null;
		}

		public static XDocument? Xml (string logicalName)
		{
			using var s = Open (logicalName);
			return s == null ? null : XDocument.Load (s);
		}

		/// <summary>A string of values/strings.xml.</summary>
		public static string? StringValue (string name)
			=> Xml ("values/strings.xml")?.Root?.Elements ("string").FirstOrDefault (e => (string?) e.Attribute ("name") == name)?.Value;

		/// <summary>The app's manifest.</summary>
		public static XDocument? Manifest => Xml ("AndroidManifest.xml");
		public static XNamespace AndroidNs => "http://schemas.android.com/apk/res/android";
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		public Resources () { }
		public Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();
		public virtual AssetManager Assets { get; } = new AssetManager ();

		/// <summary>
		/// When values/strings.xml has no entry for the name, this stub returns the resource name
		/// itself, where Android returns the compiled string value.
		/// </summary>
		public virtual string GetString (int id)
			=> ResourceTable.Lookup (id) is ("string", string name) ? ResourceTable.StringValue (name) ?? name : throw new NotFoundException ($"String resource ID #0x{id:x}");

		/// <summary>
		/// The defPackage argument is ignored here, where Android uses it to pick the package whose
		/// resources are searched.
		/// </summary>
		public virtual int GetIdentifier (string name, string defType, string defPackage) => ResourceTable.Identifier (defType, name);

		public virtual global::System.IO.Stream OpenRawResource (int id)
			=> ResourceTable.OpenFile (id) ?? throw new NotFoundException ($"Resource ID #0x{id:x}");

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string message) : base (message) { }
		}
	}

	/// <summary>The app's assets: embedded resources under "assets/".</summary>
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		public global::System.IO.Stream Open (string fileName)
			=> ResourceTable.Open ("assets/" + fileName) ?? throw new Java.IO.FileNotFoundException (fileName);

		public string [] List (string path)
		{
			var prefix = "assets/" + (path.Length > 0 ? path.TrimEnd ('/') + "/" : "");
			return (ResourceTable.Assembly?.GetManifestResourceNames () ?? Array.Empty<string> ())
				.Where (n => n.StartsWith (prefix)).Select (n => n.Substring (prefix.Length).Split ('/') [0]).Distinct ().ToArray ();
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>
		/// The display is a fixed 1080 by 1920 pixels at density 3 unless set, where Android
		/// reports the device's own metrics.
		/// </summary>
		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 1920;
		public float Density { get; set; } = 3f;
	}
}
