// Stand-in for Mono.Android's Android.Hardware types; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Android.Hardware
{
	[Register ("android/hardware/Sensor", DoNotGenerateAcw = true)]
	public sealed class Sensor : Java.Lang.Object
	{
		public Sensor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
	public class SensorEvent : Java.Lang.Object
	{
		public SensorEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Hardware
{
	public enum SensorStatus
	{
		NoContact = -1,
		Unreliable = 0,
		AccuracyLow = 1,
		AccuracyMedium = 2,
		AccuracyHigh = 3,
	}

	[Register ("android/hardware/SensorEventListener", "", "")]
	public interface ISensorEventListener : IJavaObject
	{
		void OnAccuracyChanged (Sensor? sensor, [GeneratedEnum] SensorStatus accuracy);
		void OnSensorChanged (SensorEvent? e);
	}
}
