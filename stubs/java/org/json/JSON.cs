// Java side (stand-in) of org.json.JSONObject, JSONArray and JSONException over System.Text.Json.
// Choices, as Android's org.json: getters coerce (a number read as a String is its JSON text, a
// numeric String read as a number is parsed, getLong/getInt of a fraction truncate); a missing
// name, a null or a value of the wrong kind throws JSONException; toString is compact JSON.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace org.json
{
	public class JSONException : java.lang.Exception
	{
		public JSONException (string? message) : base (message)
		{
		}
	}

	public class JSONObject
	{
		readonly JsonObject node;

		public JSONObject (string json)
		{
			node = Parse (json) as JsonObject ?? throw new JSONException ("Value is not a JSONObject: " + json);
		}

		internal JSONObject (JsonObject node)
		{
			this.node = node;
		}

		internal static JsonNode? Parse (string json)
		{
			try {
				return JsonNode.Parse (json);
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
		}

		public bool has (string name) => node.ContainsKey (name);

		JsonNode Get (string name) => node [name] ?? throw new JSONException ($"No value for {name}");

		public string getString (string name) => Text (Get (name));
		public string optString (string name) => node [name] is JsonNode v ? Text (v) : "";
		public double getDouble (string name) => Number (Get (name), name);
		/// <summary>
		/// Goes through a double, so a whole number above 2^53 can come back rounded, while
		/// Android's org.json keeps a parsed integer as a long and returns it exactly.
		/// </summary>
		public long getLong (string name) => (long) getDouble (name);
		public int getInt (string name) => (int) getDouble (name);
		public bool getBoolean (string name) => Boolean (Get (name), name);

		public JSONObject getJSONObject (string name) =>
			Get (name) is JsonObject o ? new JSONObject (o) : throw Mismatch (name, "JSONObject");

		public JSONArray getJSONArray (string name) =>
			Get (name) is JsonArray a ? new JSONArray (a) : throw Mismatch (name, "JSONArray");

		internal static string Text (JsonNode value) =>
			value.GetValueKind () == JsonValueKind.String ? value.GetValue<string> () : value.ToJsonString ();

		internal static double Number (JsonNode value, object key)
		{
			if (value.GetValueKind () is JsonValueKind.Number or JsonValueKind.String &&
					double.TryParse (Text (value), NumberStyles.Float, CultureInfo.InvariantCulture, out var d))
				return d;
			throw Mismatch (key, "double");
		}

		internal static bool Boolean (JsonNode value, object key) => value.GetValueKind () switch {
			JsonValueKind.True => true,
			JsonValueKind.False => false,
			JsonValueKind.String when bool.TryParse (value.GetValue<string> (), out var b) => b,
			_ => throw Mismatch (key, "boolean"),
		};

		internal static JSONException Mismatch (object key, string type) => new ($"Value at {key} cannot be converted to {type}");

		/// <summary>
		/// The text can differ from Android's: System.Text.Json by default escapes non-ASCII and
		/// HTML-sensitive characters such as &lt; and &amp;, while Android's org.json escapes /
		/// instead.
		/// </summary>
		public override string ToString () => node.ToJsonString ();
	}

	public class JSONArray
	{
		internal JsonArray Node { get; }

		internal JSONArray (JsonArray node)
		{
			Node = node;
		}

		public int length () => Node.Count;

		JsonNode Get (int index) =>
			index >= 0 && index < Node.Count ? Node [index] ?? throw new JSONException ($"Value at {index} is null.") :
				throw new JSONException ($"Index {index} out of range [0..{Node.Count})");

		public string getString (int index) => JSONObject.Text (Get (index));

		public JSONObject getJSONObject (int index) =>
			Get (index) is JsonObject o ? new JSONObject (o) : throw JSONObject.Mismatch (index, "JSONObject");

		public override string ToString () => Node.ToJsonString ();
	}
}
