// Java side (stand-in) of AndroidX's Fragment and its Lifecycle.
namespace androidx.lifecycle
{
	public abstract class Lifecycle
	{
	}

	public class LifecycleRegistry : Lifecycle
	{
	}
}

namespace androidx.fragment.app
{
	public class Fragment
	{
		readonly androidx.lifecycle.LifecycleRegistry lifecycle = new ();

		public virtual androidx.lifecycle.Lifecycle getLifecycle () => lifecycle;
	}
}
