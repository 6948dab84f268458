// Stand-in for Mono.Android's Org.Json.JSONObject; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
