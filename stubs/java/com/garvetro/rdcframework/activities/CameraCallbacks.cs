// Java side (stand-in) of com.garvetro.rdcframework.activities.CameraCallbacks. Choice: no bound
// member takes, returns or implements a CameraCallbacks; in the library the camera screen, which the
// binding leaves out (no camera is built here), calls it on the CameraCallbacks it reports to. The
// Java side is the interface and its plainest implementation, CameraCallbacksForwarder, which passes
// each call on to the CameraCallbacks it is made with; an app makes one through JNIEnv, as it would
// any Java class its binding leaves out.
namespace com.garvetro.rdcframework.activities
{
	public interface CameraCallbacks
	{
		void pictureTaken ();
		void pictureFailed ();
	}

	public class CameraCallbacksForwarder : CameraCallbacks
	{
		readonly CameraCallbacks target;

		public CameraCallbacksForwarder (CameraCallbacks target)
		{
			this.target = target;
		}

		public virtual void pictureTaken () => target.pictureTaken ();

		public virtual void pictureFailed () => target.pictureFailed ();
	}
}
