// Java side (stand-in) of android.content.Context, Intent and SharedPreferences: a context keeps its
// preference files in memory, one per name, and its cache folder is a new temporary folder, made on
// first use; an intent carries its extras (boolean and int ones).
using System.Collections.Generic;

namespace android.content
{
	public class Context
	{
		public const string SENSOR_SERVICE = "sensor";

		readonly Dictionary<string, SharedPreferences> preferences = new ();
		readonly android.hardware.SensorManager sensors = new ();
		java.io.File? cacheDir;

		public virtual Context getApplicationContext () => this;

		/// <summary>
		/// Only the sensor service is known here; every other name gives null, unlike Android,
		/// which also returns its other system services.
		/// </summary>
		public virtual object? getSystemService (string name) => name == SENSOR_SERVICE ? sensors : null;

		public virtual java.io.File getCacheDir ()
		{
			lock (preferences)
				return cacheDir ??= new java.io.File (System.IO.Directory.CreateTempSubdirectory ("cache").FullName);
		}

		public virtual SharedPreferences getSharedPreferences (string name, int mode)
		{
			lock (preferences) {
				if (!preferences.TryGetValue (name, out var file))
					preferences [name] = file = new android.app.SharedPreferencesImpl ();
				return file;
			}
		}
	}

	public class Intent
	{
		readonly Dictionary<string, object> extras = new ();

		public Intent putExtra (string name, bool value) => Put (name, value);

		public Intent putExtra (string name, int value) => Put (name, value);

		public bool getBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;

		public int getIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;

		Intent Put (string name, object value)
		{
			extras [name] = value;
			return this;
		}
	}

	public interface SharedPreferences
	{
		string? getString (string key, string? defValue);
		bool getBoolean (string key, bool defValue);
		bool contains (string key);
		Editor edit ();

		public interface Editor
		{
			Editor putString (string key, string? value);
			Editor putBoolean (string key, bool value);
			Editor remove (string key);
			void apply ();
			bool commit ();
		}
	}
}

namespace android.app
{
	using android.content;

	public sealed class SharedPreferencesImpl : SharedPreferences
	{
		readonly Dictionary<string, object?> values = new ();

		public string? getString (string key, string? defValue)
		{
			lock (values)
				return values.TryGetValue (key, out var v) ? (string?) v : defValue;
		}

		public bool getBoolean (string key, bool defValue)
		{
			lock (values)
				return values.TryGetValue (key, out var v) ? (bool) v! : defValue;
		}

		public bool contains (string key)
		{
			lock (values)
				return values.ContainsKey (key);
		}

		public SharedPreferences.Editor edit () => new EditorImpl (this);

		sealed class EditorImpl : SharedPreferences.Editor
		{
			readonly SharedPreferencesImpl file;
			readonly Dictionary<string, object?> changes = new ();
			readonly HashSet<string> removals = new ();

			public EditorImpl (SharedPreferencesImpl file)
			{
				this.file = file;
			}

			public SharedPreferences.Editor putString (string key, string? value) { changes [key] = value; return this; }
			public SharedPreferences.Editor putBoolean (string key, bool value) { changes [key] = value; return this; }
			public SharedPreferences.Editor remove (string key) { removals.Add (key); return this; }
			public void apply () => commit ();

			/// <summary>
			/// Removals are applied before puts, so a put wins over a remove of the same key
			/// whatever their order. On Android the call made last on the editor wins.
			/// </summary>
			public bool commit ()
			{
				lock (file.values) {
					foreach (var key in removals)
						file.values.Remove (key);
					foreach (var change in changes)
						file.values [change.Key] = change.Value;
				}
				return true;
			}
		}
	}
}
