// Stand-in for org.json (Mono.Android), over System.Text.Json.Nodes, with Java's get/opt rules.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public partial class JSONException : Java.Lang.Exception
	{
		public JSONException (string? s) : base (s) { }
	}

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		internal readonly JsonObject node;
		public JSONObject () { node = new JsonObject (); }
		internal JSONObject (JsonObject node) { this.node = node; }
		public JSONObject (string json)
		{
			try { node = JsonNode.Parse (json) as JsonObject ?? throw new JSONException ($"Value {json} cannot be converted to JSONObject"); }
			catch (System.Text.Json.JsonException e) { throw new JSONException (e.Message); }
		}

		/// <summary>
		/// A property whose JSON value is null throws here, so GetString and the other getters
		/// throw on it, where org.json gives JSONObject.NULL ("null" as a string).
		/// </summary>
		JsonNode Get (string name) => node.TryGetPropertyValue (name, out var v) && v != null ? v : throw new JSONException ($"No value for {name}");
		static string Text (JsonNode n) => n is JsonValue v && v.TryGetValue<string> (out var s) ? s : n.ToJsonString ();

		public bool Has (string name) => node.ContainsKey (name);
		public string GetString (string name) => Text (Get (name));
		public int GetInt (string name) => (int) GetDouble (name);
		public long GetLong (string name) => (long) GetDouble (name);
		public bool GetBoolean (string name) => Get (name) is JsonValue v && (v.TryGetValue<bool> (out var b) ? b : bool.TryParse (Text (v), out b) ? b : throw new JSONException ($"Value at {name} is not a boolean"));
		public double GetDouble (string name)
		{
			var n = Get (name);
			if (n is JsonValue v && v.TryGetValue<double> (out var d))
				return d;
			return double.TryParse (Text (n), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : throw new JSONException ($"Value at {name} is not a number");
		}
		public JSONObject GetJSONObject (string name) => Get (name) is JsonObject o ? new JSONObject (o) : throw new JSONException ($"Value at {name} is not a JSONObject");
		public JSONArray GetJSONArray (string name) => Get (name) is JsonArray a ? new JSONArray (a) : throw new JSONException ($"Value at {name} is not a JSONArray");
		public string OptString (string name) => OptString (name, "");
		public string OptString (string name, string fallback) => node.TryGetPropertyValue (name, out var v) && v != null ? Text (v) : fallback;
		/// <summary>
		/// Throws for a value that is not a number, where org.json returns 0.
		/// </summary>
		public int OptInt (string name) => Has (name) ? GetInt (name) : 0;
		/// <summary>
		/// A null value stores JSON null and keeps the key, where org.json removes it.
		/// </summary>
		public JSONObject Put (string name, string? value) { node [name] = value; return this; }
		public override string ToString () => node.ToJsonString ();
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		readonly JsonArray node;
		public JSONArray () { node = new JsonArray (); }
		internal JSONArray (JsonArray node) { this.node = node; }
		public JSONArray (string json)
		{
			try { node = JsonNode.Parse (json) as JsonArray ?? throw new JSONException ($"Value {json} cannot be converted to JSONArray"); }
			catch (System.Text.Json.JsonException e) { throw new JSONException (e.Message); }
		}

		JsonNode Get (int index) => index >= 0 && index < node.Count && node [index] != null ? node [index]! : throw new JSONException ($"Index {index} out of range [0..{node.Count})");
		public int Length () => node.Count;
		public string GetString (int index) => Get (index) is JsonValue v && v.TryGetValue<string> (out var s) ? s : Get (index).ToJsonString ();
		public override string ToString () => node.ToJsonString ();
	}
}
