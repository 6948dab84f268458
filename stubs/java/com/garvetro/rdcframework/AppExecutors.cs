// Java side (stand-in) of com.garvetro.rdcframework.AppExecutors: one worker thread each for
// network, disk and image work, and the (stand-in) main thread; the same executor on every call.
using java.util.concurrent;

namespace com.garvetro.rdcframework
{
	public class AppExecutors
	{
		static AppExecutors? instance;
		static readonly object sync = new ();

		readonly Executor network = Executors.newSingleThreadExecutor ();
		readonly Executor disk = Executors.newSingleThreadExecutor ();
		readonly Executor images = Executors.newSingleThreadExecutor ();
		readonly Executor main = new MainThreadExecutor ();

		public static AppExecutors getInstance ()
		{
			lock (sync)
				return instance ??= new AppExecutors ();
		}

		public virtual Executor networkIO () => network;
		public virtual Executor diskIO () => disk;
		public virtual Executor imageProcessing () => images;
		public virtual Executor mainThread () => main;

		sealed class MainThreadExecutor : Executor
		{
			readonly android.os.Handler handler = new (android.os.Looper.getMainLooper ());

			public void execute (java.lang.Runnable command) => handler.post (command);
		}
	}
}
