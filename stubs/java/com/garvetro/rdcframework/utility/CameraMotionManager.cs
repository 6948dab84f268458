// Java side (stand-in) of com.garvetro.rdcframework.utility.CameraMotionManager. Choices: the device
// is stable when no axis of an accelerometer reading moved by THRESHOLD (m/s²) or more since the
// previous reading, so it takes two readings; starting forgets the previous reading, and so does an
// accuracy below SENSOR_STATUS_ACCURACY_LOW (unreliable, no contact): readings before it prove nothing.
using System;
using android.hardware;

namespace com.garvetro.rdcframework.utility
{
	public class CameraMotionManager : SensorEventListener
	{
		const float THRESHOLD = 0.5f;

		readonly SensorManager sensorManager;
		readonly Sensor? accelerometer;
		bool tracking;
		bool stable;
		float []? last;

		public CameraMotionManager (android.content.Context context)
		{
			sensorManager = (SensorManager) context.getSystemService (android.content.Context.SENSOR_SERVICE)!;
			accelerometer = sensorManager.getDefaultSensor (Sensor.TYPE_ACCELEROMETER);
		}

		public virtual bool isDeviceMotionAvailable () => accelerometer != null;

		public virtual void startTrackingMotion ()
		{
			last = null;
			stable = false;
			tracking = sensorManager.registerListener (this, accelerometer!, SensorManager.SENSOR_DELAY_UI);
		}

		public virtual void stopTrackingMotion ()
		{
			sensorManager.unregisterListener (this);
			tracking = false;
		}

		public virtual bool isTrackingMotion () => tracking;

		public virtual bool isDeviceStable () => stable;

		public virtual void onSensorChanged (SensorEvent e)
		{
			var values = e.values;
			bool still = last != null;
			for (int i = 0; still && i < values.Length; i++)
				still = Math.Abs (values [i] - last! [i]) < THRESHOLD;
			stable = still;
			last = (float []) values.Clone ();
		}

		public virtual void onAccuracyChanged (Sensor sensor, int accuracy)
		{
			if (accuracy < SensorManager.SENSOR_STATUS_ACCURACY_LOW) {
				last = null;
				stable = false;
			}
		}
	}
}
