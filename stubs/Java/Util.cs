// Stand-in for Mono.Android's Java.Util types; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Date (long date) : base (StandIn.Jvm.Handle (new java.util.Date (date)), JniHandleOwnership.TransferLocalRef)
		{
		}

		/// <summary>
		/// Read-only here; Mono.Android's Date.Time is virtual and also has a setter.
		/// </summary>
		public long Time => ((java.util.Date) StandIn.Jvm.Java (this)!).getTime ();
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject
	{
		void Execute (Java.Lang.IRunnable command);
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	sealed class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public void Execute (Java.Lang.IRunnable command) =>
			((java.util.concurrent.Executor) StandIn.Jvm.Java (this)!).execute ((java.lang.Runnable) StandIn.Jvm.Java (command)!);
	}
}
