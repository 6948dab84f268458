/*
 * Runs a task on each of the shared AppExecutors' four executors, then expects four distinct
 * threads, none of them the test's own, and equal executors when the instance is read again.
 */
using System.Threading;
using Com.Garvetro.Rdcframework;
using Java.Lang;
using Xunit;

namespace DordaDor.Tests;

public class AppExecutorsTests
{
	sealed class Task : Object, IRunnable
	{
		public readonly ManualResetEventSlim Ran = new ();
		public Thread? Thread;

		public void Run ()
		{
			Thread = Thread.CurrentThread;
			Ran.Set ();
		}
	}

	[Fact]
	public void EachExecutorRunsAnAppsRunnableOnItsOwnThread ()
	{
		var executors = AppExecutors.Instance;
		var threads = new System.Collections.Generic.List<Thread> ();
		foreach (var executor in new[] { executors.NetworkIO (), executors.DiskIO (), executors.ImageProcessing (), executors.MainThread () }) {
			var task = new Task ();
			executor.Execute (task);
			// Wait returns false after five seconds, so an executor that never runs the task fails
			// here instead of hanging the test.
			Assert.True (task.Ran.Wait (5000));
			threads.Add (task.Thread!);
		}

		Assert.Equal (4, new System.Collections.Generic.HashSet<Thread> (threads).Count);
		Assert.DoesNotContain (Thread.CurrentThread, threads);
		Assert.Equal (executors.NetworkIO (), AppExecutors.Instance.NetworkIO ());
		Assert.Equal (executors.MainThread (), AppExecutors.Instance.MainThread ());
	}
}
