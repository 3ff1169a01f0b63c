// Stand-in for android.view.LayoutInflater (Mono.Android): builds a view tree from the app's layout XML
// (an embedded resource "layout/<Name>.xml"), making each view by its tag: Android's widgets by their
// short names, custom views by their full class names, through the (Context, IAttributeSet) constructor.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		protected LayoutInflater (Context context) { this.context = context; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);
		public static LayoutInflater FromContext (Context context) => From (context);

		public virtual View? Inflate (int resource, ViewGroup? root) => Inflate (resource, root, root != null);

		public virtual View? Inflate (int resource, ViewGroup? root, bool attachToRoot)
		{
			var name = ResourceTable.Lookup (resource) is ("layout", string n) ? n : throw new Resources.NotFoundException ($"Resource ID #0x{resource:x}");
			var xml = ResourceTable.Xml ($"layout/{name}.xml") ?? throw new Resources.NotFoundException ($"layout/{name}.xml");
			// When a root is given but attachToRoot is false, the root is not used at all. Android
			// uses it to give the returned view its layout parameters.
			var view = Inflation.Make (context, xml.Root!);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}
	}

	/// <summary>The attributes of one layout element.</summary>
	sealed class XmlAttributeSet : Java.Lang.Object, Android.Util.IAttributeSet
	{
		readonly List<XAttribute> attributes;
		public XmlAttributeSet (XElement e) { attributes = e.Attributes ().Where (a => !a.IsNamespaceDeclaration).ToList (); }
		public string? GetAttributeValue (string? namespaceUri, string? name)
			=> attributes.FirstOrDefault (a => a.Name.LocalName == name && (namespaceUri == null || a.Name.NamespaceName == namespaceUri))?.Value;
	}

	static class Inflation
	{
		const string AndroidNs = "http://schemas.android.com/apk/res/android";

		static readonly Dictionary<string, Type> shortNames = typeof (View).Assembly.GetTypes ()
			.Where (t => typeof (View).IsAssignableFrom (t) && !t.IsAbstract && (t.Namespace == "Android.Widget" || t.Namespace == "Android.Views" || t.Namespace == "Android.Webkit"))
			.GroupBy (t => t.Name).ToDictionary (g => g.Key, g => g.First ());

		internal static View Make (Context context, XElement e)
		{
			var tag = e.Name.LocalName;
			// Attributes on the include element, such as android:id or layout sizes, are not
			// applied. Android lets them override those of the included root.
			if (tag == "include" && Ref (e.Attribute ("layout")?.Value) is ("layout", string included)) {
				var inner = ResourceTable.Xml ($"layout/{included}.xml")!.Root!;
				return Make (context, inner);
			}
			var type = Resolve (tag) ?? throw new Java.Lang.ClassNotFoundException ($"Didn't find class \"{tag}\"");
			var attrs = new XmlAttributeSet (e);
			var ctor = type.GetConstructor (new [] { typeof (Context), typeof (Android.Util.IAttributeSet) });
			View view;
			try {
				// A type with no (Context, IAttributeSet) constructor is made with its Context
				// constructor and then given the common attributes. Android fails to inflate such
				// a class.
				view = ctor != null ? (View) ctor.Invoke (new object [] { context, attrs }) : (View) Activator.CreateInstance (type, context)!;
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				throw new InflateException ($"Binary XML file: Error inflating class {tag}", ex.InnerException);
			}
			if (ctor == null)
				Apply (view, attrs);
			if (view is ViewGroup g)
				foreach (var c in e.Elements ())
					g.AddView (Make (context, c));
			return view;
		}

		static Type? Resolve (string tag)
		{
			if (!tag.Contains ('.'))
				return shortNames.TryGetValue (tag, out var t) ? t : null;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				// The fallback matches the class name ignoring case, where Android loads a class
				// by its exact name.
				var t = asm.GetType (tag) ?? asm.GetTypes ().FirstOrDefault (x => string.Equals (x.FullName, tag, StringComparison.OrdinalIgnoreCase));
				if (t != null && typeof (View).IsAssignableFrom (t))
					return t;
			}
			return null;
		}

		internal static (string kind, string name)? Ref (string? value)
		{
			if (value == null || !value.StartsWith ("@"))
				return null;
			var s = value.TrimStart ('@').Replace ("+", "");
			int slash = s.IndexOf ('/');
			return slash < 0 ? null : (s.Substring (0, slash), s.Substring (slash + 1));
		}

		static int Dimension (string? v, float density)
		{
			if (v == null)
				return ViewGroup.LayoutParams.WrapContent;
			if (v == "match_parent" || v == "fill_parent")
				return ViewGroup.LayoutParams.MatchParent;
			if (v == "wrap_content")
				return ViewGroup.LayoutParams.WrapContent;
			var num = new string (v.TakeWhile (c => char.IsDigit (c) || c == '.' || c == '-').ToArray ());
			float f = float.TryParse (num, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var x) ? x : 0;
			// Every unit but px, sp, pt, in and mm included, is multiplied by density and rounded.
			// Android scales those units by other factors.
			return (int) (v.EndsWith ("px") ? f : f * density + 0.5f);
		}

		/// <summary>The attributes every view reads: id, visibility, size, enabled, and a widget's text.</summary>
		internal static void Apply (View view, Android.Util.IAttributeSet? attrs)
		{
			if (attrs == null)
				return;
			var id = attrs.GetAttributeValue (AndroidNs, "id");
			if (Ref (id) is ("id", string idName))
				view.Id = ResourceTable.Identifier ("id", idName);
			view.Visibility = attrs.GetAttributeValue (AndroidNs, "visibility") switch {
				"gone" => ViewStates.Gone,
				"invisible" => ViewStates.Invisible,
				_ => view.Visibility,
			};
			if (attrs.GetAttributeValue (AndroidNs, "enabled") == "false")
				view.Enabled = false;
			float density = (view.Context?.Resources ?? new Resources ()).DisplayMetrics.Density;
			var w = attrs.GetAttributeValue (AndroidNs, "layout_width");
			var h = attrs.GetAttributeValue (AndroidNs, "layout_height");
			if (w != null || h != null)
				view.LayoutParameters = new ViewGroup.MarginLayoutParams (Dimension (w, density), Dimension (h, density));
			if (view is Android.Widget.TextView t) {
				var text = attrs.GetAttributeValue (AndroidNs, "text");
				t.Text = Ref (text) is ("string", string sn) ? ResourceTable.StringValue (sn) : text;
				var hint = attrs.GetAttributeValue (AndroidNs, "hint");
				if (hint != null)
					t.Hint = Ref (hint) is ("string", string hn) ? ResourceTable.StringValue (hn) : hint;
			}
			if (view is Android.Widget.LinearLayout l)
				l.Orientation = attrs.GetAttributeValue (AndroidNs, "orientation") == "vertical" ? Android.Widget.Orientation.Vertical : Android.Widget.Orientation.Horizontal;
			var bg = attrs.GetAttributeValue (AndroidNs, "background");
			if (Ref (bg) is (string bgKind, string bgName) && (bgKind == "drawable" || bgKind == "mipmap"))
				view.SetBackgroundResource (ResourceTable.Identifier (bgKind, bgName));
			var src = attrs.GetAttributeValue (AndroidNs, "src");
			if (view is Android.Widget.ImageView iv && Ref (src) is (string srcKind, string srcName))
				iv.SetImageResource (ResourceTable.Identifier (srcKind, srcName));
		}
	}

	[Register ("android/view/InflateException", DoNotGenerateAcw = true)]
	public partial class InflateException : Java.Lang.RuntimeException
	{
		public InflateException (string message, System.Exception inner) : base (message) { Inner = inner; }
		public System.Exception Inner { get; }
		public override string ToString () => base.ToString () + "\n ---> " + Inner;
	}
}
