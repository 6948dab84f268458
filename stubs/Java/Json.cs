// Stand-in for Mono.Android's Org.Json.JSONObject; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists; Mono.Android also has JSONObject() and
		/// JSONObject(string).
		/// </summary>
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public virtual string GetString (string name) => ((org.json.JSONObject) StandIn.Jvm.Java (this)!).getString (name);

		public virtual long GetLong (string name) => ((org.json.JSONObject) StandIn.Jvm.Java (this)!).getLong (name);
	}
}
