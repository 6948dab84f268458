// Java side (stand-in) of AndroidX's ActivityResultLauncher. Nothing is started here: a launcher
// records each input it is asked to launch (an Intent for an activity request), in order.
using System.Collections.Generic;

namespace androidx.activity.result
{
	public class ActivityResultLauncher
	{
		public readonly List<object?> launched = new ();

		public virtual void launch (object? input)
		{
			lock (launched)
				launched.Add (input);
		}
	}
}
