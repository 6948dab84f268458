// Java side (stand-in) of the java.util classes that the bound library uses.
using System;
using System.Collections.Generic;

namespace java.util
{
	public interface List : IList<object?>
	{
	}

	public class ArrayList : List<object?>, List
	{
		public ArrayList ()
		{
		}

		public ArrayList (IEnumerable<object?> items) : base (items)
		{
		}
	}
}

namespace java.util.concurrent
{
	public interface Executor
	{
		void execute (java.lang.Runnable command);
	}
}

namespace java.util.concurrent
{
	public static class Executors
	{
		/// <summary>
		/// Java's version returns an ExecutorService with shutdown methods; this one returns a
		/// plain Executor.
		/// </summary>
		public static Executor newSingleThreadExecutor () => new SingleThreadExecutor ();

		sealed class SingleThreadExecutor : Executor
		{
			readonly android.os.Looper thread = new ("pool-thread");

			public void execute (java.lang.Runnable command) => thread.Post (command);
		}
	}
}
