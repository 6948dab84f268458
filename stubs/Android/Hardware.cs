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

	[Register ("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	public class SensorManager : Java.Lang.Object
	{
		protected SensorManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		android.hardware.SensorManager JavaSide => (android.hardware.SensorManager) StandIn.Jvm.Java (this)!;

		public virtual Sensor? GetDefaultSensor (SensorType type) => StandIn.Jvm.Peer<Sensor> (JavaSide.getDefaultSensor ((int) type));

		/// <summary>Stand-in only: the platform delivers an accelerometer reading (x, y, z in m/s²) to the registered listeners.</summary>
		public void Deliver (params float [] values) => JavaSide.deliver (values);
	}

	/// <summary>
	/// Carries no Values, Sensor, Accuracy or Timestamp here, unlike Mono.Android's SensorEvent.
	/// </summary>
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
	/// <summary>
	/// Only Accelerometer is defined here, unlike Mono.Android's SensorType, which lists every
	/// sensor kind.
	/// </summary>
	public enum SensorType
	{
		Accelerometer = 1,
	}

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
