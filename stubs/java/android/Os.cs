// Java side (stand-in) of android.os.Looper and Handler. A console host has no Looper: the main
// looper is one dedicated stand-in main thread with a queue.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace android.os
{
	public sealed class Looper
	{
		static readonly Looper main = new ("main");

		readonly BlockingCollection<java.lang.Runnable> queue = new ();
		readonly Thread thread;

		internal Looper (string name)
		{
			thread = new Thread (Loop) { IsBackground = true, Name = name };
			thread.Start ();
		}

		public static Looper getMainLooper () => main;

		public bool isCurrentThread () => Thread.CurrentThread == thread;

		internal void Post (java.lang.Runnable task) => queue.Add (task);

		void Loop ()
		{
			foreach (var task in queue.GetConsumingEnumerable ()) {
				try {
					task.run ();
				} catch (System.Exception e) {
					Console.Error.WriteLine ($"Uncaught exception on thread {thread.Name}: {e}");
				}
			}
		}
	}

	public class Handler
	{
		readonly Looper looper;

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		public bool post (java.lang.Runnable r)
		{
			looper.Post (r);
			return true;
		}
	}
}
