// Stand-in for the AndroidX.Fragment binding; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	/// <summary>
	/// Exposes only Lifecycle, unlike the full AndroidX Fragment.
	/// </summary>
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleOwner
	{
		public Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public AndroidX.Lifecycle.Lifecycle Lifecycle => GetObject<AndroidX.Lifecycle.Lifecycle> (StandIn.Jvm.Handle (((androidx.fragment.app.Fragment) StandIn.Jvm.Java (this)!).getLifecycle ()), JniHandleOwnership.TransferLocalRef)!;
	}
}
