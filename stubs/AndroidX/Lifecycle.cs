// Stand-in for the AndroidX.Lifecycle binding; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	public abstract class Lifecycle : Java.Lang.Object
	{
		protected Lifecycle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Only Value can be read here; AndroidX's LiveData also lets observers subscribe through
	/// Observe.
	/// </summary>
	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	public abstract class LiveData : Java.Lang.Object
	{
		protected LiveData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Java.Lang.Object? Value => StandIn.Jvm.Peer<Java.Lang.Object> (((androidx.lifecycle.LiveData) StandIn.Jvm.Java (this)!).getValue ());
	}

	/// <summary>
	/// Cannot set or post a value here, unlike AndroidX's MutableLiveData.
	/// </summary>
	[Register ("androidx/lifecycle/MutableLiveData", DoNotGenerateAcw = true)]
	public class MutableLiveData : LiveData
	{
		public MutableLiveData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("androidx/lifecycle/ViewModel", DoNotGenerateAcw = true)]
	public abstract class ViewModel : Java.Lang.Object
	{
		protected ViewModel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	sealed class LifecycleInvoker : Lifecycle
	{
		public LifecycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	sealed class LiveDataInvoker : LiveData
	{
		public LiveDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
	[Register ("androidx/lifecycle/ViewModel", DoNotGenerateAcw = true)]
	sealed class ViewModelInvoker : ViewModel
	{
		public ViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleOwner", "", "")]
	public interface ILifecycleOwner : IJavaObject
	{
		Lifecycle Lifecycle { get; }
	}
}
