// Stand-in for the AndroidX.Activity binding; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw = true)]
	public abstract class ActivityResultLauncher : Java.Lang.Object
	{
		protected ActivityResultLauncher (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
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
