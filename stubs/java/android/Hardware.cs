// Java side (stand-in) of android.hardware's sensor classes: a SensorManager with one accelerometer.
// The platform's delivery of readings to registered listeners is the stand-in-only deliver below.
using System;
using System.Collections.Generic;

namespace android.hardware
{
	public sealed class Sensor
	{
		public const int TYPE_ACCELEROMETER = 1;
	}

	public class SensorEvent
	{
		public readonly float [] values;

		internal SensorEvent (float [] values)
		{
			this.values = values;
		}
	}

	public interface SensorEventListener
	{
		void onSensorChanged (SensorEvent e);
		void onAccuracyChanged (Sensor sensor, int accuracy);
	}

	public class SensorManager
	{
		public const int SENSOR_STATUS_ACCURACY_LOW = 1;
		public const int SENSOR_DELAY_UI = 2;

		readonly Sensor accelerometer = new ();
		readonly List<SensorEventListener> listeners = new ();

		public virtual Sensor? getDefaultSensor (int type) => type == Sensor.TYPE_ACCELEROMETER ? accelerometer : null;

		public virtual bool registerListener (SensorEventListener listener, Sensor sensor, int samplingPeriodUs)
		{
			lock (listeners)
				if (!listeners.Contains (listener))
					listeners.Add (listener);
			return true;
		}

		public virtual void unregisterListener (SensorEventListener listener)
		{
			lock (listeners)
				listeners.Remove (listener);
		}

		/// <summary>Stand-in only: the platform delivers an accelerometer reading to the registered listeners.</summary>
		internal void deliver (float [] values)
		{
			SensorEventListener [] targets;
			lock (listeners)
				targets = listeners.ToArray ();
			var e = new SensorEvent (values);
			foreach (var listener in targets)
				StandIn.Jvm.Call ((Action<SensorEvent>) listener.onSensorChanged, e);
		}
	}
}
