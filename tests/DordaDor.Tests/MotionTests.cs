/*
 * Drives the camera motion tracker with a test context whose sensor service can push accelerometer
 * readings through Deliver, then reads back whether tracking is on and whether the device counts
 * as stable. Each test builds its own tracker and starts tracking before delivering, because
 * readings only count while tracking.
 */
using Android.Content;
using Android.Hardware;
using Com.Garvetro.Rdcframework.Utility;
using Xunit;

namespace DordaDor.Tests;

public class MotionTests
{
	readonly Context context = new ();

	SensorManager Sensors => (SensorManager) context.GetSystemService (Context.SensorService)!;

	[Fact]
	public void MotionIsAvailableWithAnAccelerometer ()
	{
		Assert.True (new CameraMotionManager (context).IsDeviceMotionAvailable);
	}

	[Fact]
	public void TrackingRegistersForReadingsUntilStopped ()
	{
		var motion = new CameraMotionManager (context);
		Assert.False (motion.IsTrackingMotion);

		motion.StartTrackingMotion ();
		Assert.True (motion.IsTrackingMotion);
		Sensors.Deliver (0, 0, 9.81f);
		Sensors.Deliver (0, 0.1f, 9.8f);
		Assert.True (motion.IsDeviceStable);

		motion.StopTrackingMotion ();
		Assert.False (motion.IsTrackingMotion);
		// Once stopped, the tracker ignores readings: this jolt would otherwise unsettle it, yet
		// it stays stable.
		Sensors.Deliver (4, -3, 15);
		Assert.True (motion.IsDeviceStable);
	}

	[Fact]
	public void StillReadingsAreStableAndAJoltIsNot ()
	{
		var motion = new CameraMotionManager (context);
		motion.StartTrackingMotion ();

		// One reading alone is not stable, and stability needs a second reading close to the one
		// before it. A y jump from 0.1 to 1.5 breaks stability, while a step from 1.5 to 1.6
		// restores it.
		Sensors.Deliver (0.2f, 0.1f, 9.81f);
		Assert.False (motion.IsDeviceStable);
		Sensors.Deliver (0.3f, 0.1f, 9.7f);
		Assert.True (motion.IsDeviceStable);
		Sensors.Deliver (0.3f, 1.5f, 9.7f);
		Assert.False (motion.IsDeviceStable);
		Sensors.Deliver (0.3f, 1.6f, 9.7f);
		Assert.True (motion.IsDeviceStable);
	}

	[Fact]
	public void UnreliableAccuracyUnsettlesTheDevice ()
	{
		var motion = new CameraMotionManager (context);
		var accelerometer = Sensors.GetDefaultSensor (SensorType.Accelerometer)!;
		motion.StartTrackingMotion ();
		Sensors.Deliver (0, 0, 9.81f);
		Sensors.Deliver (0, 0, 9.81f);

		motion.OnAccuracyChanged (accelerometer, SensorStatus.AccuracyMedium);
		Assert.True (motion.IsDeviceStable);
		// Medium accuracy leaves the device stable, but Unreliable unsettles it, and only the
		// second reading after that makes it stable again.
		motion.OnAccuracyChanged (accelerometer, SensorStatus.Unreliable);
		Assert.False (motion.IsDeviceStable);
		Sensors.Deliver (0, 0, 9.81f);
		Assert.False (motion.IsDeviceStable);
		Sensors.Deliver (0, 0, 9.81f);
		Assert.True (motion.IsDeviceStable);
	}
}
