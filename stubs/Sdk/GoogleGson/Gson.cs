// Stand-in for Google Gson (the Xamarin "GoogleGson" binding): JSON to and from objects, written over
// Newtonsoft.Json. As in Gson, null members are left out of the JSON, and a JSON text that does not fit
// throws JsonSyntaxException. An object's members are its own public properties and fields: those of
// Java.Lang.Object and the rest of the platform (handles, peer members) are not data and are left out.
// A Java class is read as the managed type registered under its name ([Register]) or whose full name it is.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace GoogleGson
{
	public class Gson
	{
		static readonly JsonSerializerSettings settings = new JsonSerializerSettings {
			NullValueHandling = NullValueHandling.Ignore,
			ContractResolver = new ObjectMembers (),
		};

		/// <summary>The object of class classOfT that the JSON text describes; null for a null, empty or "null" text.</summary>
		public Java.Lang.Object FromJson (string json, Java.Lang.Class classOfT)
		{
			if (json == null)
				return null;
			var type = TypeOf (classOfT);
			try {
				return (Java.Lang.Object) JsonConvert.DeserializeObject (json, type, settings);
			} catch (JsonException e) {
				throw new JsonSyntaxException (e.Message, e);
			}
		}

		public string ToJson (Java.Lang.Object src) => JsonConvert.SerializeObject (src, settings);

		static Type TypeOf (Java.Lang.Class c)
		{
			var name = c.Name.Replace ('/', '.');
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type[] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					if (!typeof (Java.Lang.Object).IsAssignableFrom (t) || t.IsAbstract || t.IsInterface)
						continue;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if ((r != null && r.Name.Replace ('/', '.') == name) || t.FullName.Replace ('+', '$') == name)
						return t;
				}
			}
			throw new Java.Lang.IllegalArgumentException ("Gson stand-in: no managed type for class " + name);
		}

		sealed class ObjectMembers : DefaultContractResolver
		{
			static readonly Assembly platform = typeof (Java.Lang.Object).Assembly;

			protected override IList<JsonProperty> CreateProperties (Type type, MemberSerialization memberSerialization)
				=> base.CreateProperties (type, memberSerialization).Where (p => !IsPlatformMember (type, p.UnderlyingName)).ToList ();

			static bool IsPlatformMember (Type type, string name)
			{
				var member = type.GetMember (name, BindingFlags.Instance | BindingFlags.Public).FirstOrDefault ();
				var declaring = member switch {
					PropertyInfo p => (p.GetGetMethod () ?? p.GetSetMethod ())?.GetBaseDefinition ().DeclaringType,
					_ => member?.DeclaringType,
				};
				return declaring != null && declaring.Assembly == platform;
			}
		}
	}

	/// <summary>A JSON text that is not valid, or does not fit the class asked for.</summary>
	public class JsonSyntaxException : Java.Lang.RuntimeException
	{
		public JsonSyntaxException (string message, Exception cause) : base (message, Java.Lang.Throwable.FromException (cause))
		{
		}
	}
}
