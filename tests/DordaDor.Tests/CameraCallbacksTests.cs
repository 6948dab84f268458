/*
 * Wraps the app's callbacks in a Java CameraCallbacksForwarder built through JNI, then checks that
 * each call on the Java object lands on the app's object and is counted there.
 */
using Android.Runtime;
using Com.Garvetro.Rdcframework.Activities;
using Xunit;

namespace DordaDor.Tests;

public class CameraCallbacksTests
{
	sealed class AppCallbacks : Java.Lang.Object, ICameraCallbacks
	{
		public int Taken, Failed;

		public void PictureTaken () => Taken++;

		public void PictureFailed () => Failed++;
	}

	[Fact]
	public void JavaImplementationPassesEachCallToTheAppsCallbacks ()
	{
		var app = new AppCallbacks ();
		var handle = JNIEnv.CreateInstance ("com/garvetro/rdcframework/activities/CameraCallbacksForwarder",
			"(Lcom/garvetro/rdcframework/activities/CameraCallbacks;)V", new JValue (app.Handle));
		// TransferLocalRef hands the local reference from CreateInstance to the wrapper, which
		// releases it, so it is not deleted here.
		var java = Java.Lang.Object.GetObject<ICameraCallbacks> (handle, JniHandleOwnership.TransferLocalRef)!;

		java.PictureTaken ();
		java.PictureFailed ();
		java.PictureTaken ();

		Assert.NotSame (app, java);
		Assert.Equal (2, app.Taken);
		Assert.Equal (1, app.Failed);
	}
}
