// Stand-in for the AndroidX.Activity binding; the Java side is in stubs/java.
using System;
using System.Linq;
using Android.Runtime;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw = true)]
	public abstract class ActivityResultLauncher : Java.Lang.Object
	{
		protected ActivityResultLauncher (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>Stand-in only: the inputs launched so far, oldest first.</summary>
		public Java.Lang.Object? [] Launched {
			get {
				var launched = ((androidx.activity.result.ActivityResultLauncher) StandIn.Jvm.Java (this)!).launched;
				lock (launched)
					return launched.Select (StandIn.Jvm.Peer<Java.Lang.Object>).ToArray ();
			}
		}
	}
	[Register ("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw = true)]
	sealed class ActivityResultLauncherInvoker : ActivityResultLauncher
	{
		public ActivityResultLauncherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
