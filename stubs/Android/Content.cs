// Stand-in for Mono.Android's Android.Content.Context and Intent; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// Concrete in this stub, unlike Mono.Android's abstract Context, so it can be created
	/// directly.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public const string SensorService = "sensor";

		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>A new application context (what Android hands an app).</summary>
		public Context () : base (StandIn.Jvm.Handle (new android.content.Context ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		public virtual Java.Lang.Object? GetSystemService (string name) =>
			StandIn.Jvm.Peer<Java.Lang.Object> (((android.content.Context) StandIn.Jvm.Java (this)!).getSystemService (name));
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		android.content.Intent JavaIntent => (android.content.Intent) StandIn.Jvm.Java (this)!;

		public bool GetBooleanExtra (string? name, bool defaultValue) => JavaIntent.getBooleanExtra (name!, defaultValue);

		public int GetIntExtra (string? name, int defaultValue) => JavaIntent.getIntExtra (name!, defaultValue);
	}
}
