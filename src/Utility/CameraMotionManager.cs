/*
 * Wraps the Java class com/garvetro/rdcframework/utility/CameraMotionManager, a
 * SensorEventListener, so managed code can create it, start and stop it, and read its three
 * boolean states. Each managed member forwards through the shared static _members table, naming
 * the Java method by a "name.signature" string. Calls from Java come in through static n_ methods.
 * The runtime gets each one from the Get...Handler named in its Register attribute; the n_ method
 * finds the managed peer and calls the virtual member, so an override in a managed subclass runs
 * when Java calls it. The Context constructor comes first, because every member needs the Java
 * instance it creates.
 */
using System;
using Android.Content;
using Android.Hardware;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Utility {
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/utility/CameraMotionManager", DoNotGenerateAcw=true)]
	public partial class CameraMotionManager : Java.Lang.Object, global::Android.Hardware.ISensorEventListener {
		/// <summary>
		/// Peer-member table for this Java class. It resolves and caches the class and method IDs
		/// behind every Invoke call. A lookup string that does not match the Java method's name and
		/// signature exactly fails at run time, when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/utility/CameraMotionManager", typeof (CameraMotionManager));

		/// <summary>
		/// Handle of the Java class object, for code that needs the class itself rather than an
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object members at this class's peer table instead of the one
		/// for java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not define accessor methods for events", Justification = "Invoker declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the runtime the Java class and the managed
		/// type this binding describes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not define accessor methods for events", Justification = "Invoker declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not define accessor methods for events", Justification = "Invoker declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists, such as one passed
		/// into a callback. The transfer value says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected CameraMotionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI entry-point delegate. It is built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_isDeviceMotionAvailable;
	#pragma warning disable 0169
		static Delegate GetIsDeviceMotionAvailableHandler ()
		{
			if (cb_isDeviceMotionAvailable is null)
				cb_isDeviceMotionAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceMotionAvailable);
			return cb_isDeviceMotionAvailable;
		}

		/// <summary>
		/// Runs when Java calls isDeviceMotionAvailable on an instance of a managed subclass.
		/// DoNotTransfer leaves the incoming local reference with the JNI caller.
		/// </summary>
		static bool n_IsDeviceMotionAvailable (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDeviceMotionAvailable;
		}

		/// <summary>
		/// Asks Java on every read; the managed side stores no copy of the result.
		/// </summary>
		public virtual unsafe bool IsDeviceMotionAvailable {
			[Register ("isDeviceMotionAvailable", "()Z", "GetIsDeviceMotionAvailableHandler")]
			get {
				// When this object's type is exactly CameraMotionManager, the Java method is
				// called virtually. For a managed subclass it is called non-virtually on this
				// class, so an override that calls base reaches the Java code instead of itself.
				// Null means the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceMotionAvailable.()Z", this, null);
			}
		}

		static Delegate? cb_isDeviceStable;
	#pragma warning disable 0169
		static Delegate GetIsDeviceStableHandler ()
		{
			if (cb_isDeviceStable is null)
				cb_isDeviceStable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceStable);
			return cb_isDeviceStable;
		}

		/// <summary>
		/// Java-to-managed path for isDeviceStable; it works the same way as the
		/// motion-availability entry point above.
		/// </summary>
		static bool n_IsDeviceStable (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDeviceStable;
		}

		public virtual unsafe bool IsDeviceStable {
			[Register ("isDeviceStable", "()Z", "GetIsDeviceStableHandler")]
			get {
				// Reads the current Java value on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceStable.()Z", this, null);
			}
		}

		static Delegate? cb_isTrackingMotion;
	#pragma warning disable 0169
		static Delegate GetIsTrackingMotionHandler ()
		{
			if (cb_isTrackingMotion is null)
				cb_isTrackingMotion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrackingMotion);
			return cb_isTrackingMotion;
		}

		/// <summary>
		/// Java-to-managed path for isTrackingMotion.
		/// </summary>
		static bool n_IsTrackingMotion (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsTrackingMotion;
		}

		/// <summary>
		/// The managed side keeps no tracking flag of its own, so this shows whatever state the
		/// Java start and stop methods leave behind.
		/// </summary>
		public virtual unsafe bool IsTrackingMotion {
			[Register ("isTrackingMotion", "()Z", "GetIsTrackingMotionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTrackingMotion.()Z", this, null);
			}
		}

		static Delegate? cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
	#pragma warning disable 0169
		static Delegate GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler ()
		{
			if (cb_onAccuracyChanged_Landroid_hardware_Sensor_I is null)
				cb_onAccuracyChanged_Landroid_hardware_Sensor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAccuracyChanged_Landroid_hardware_Sensor_I);
			return cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
		}

		/// <summary>
		/// Java-to-managed path of onAccuracyChanged. The sensor handle is wrapped without taking
		/// ownership. The int accuracy is cast straight to SensorStatus, so a value with no named
		/// member passes through as a plain number.
		/// </summary>
		static void n_OnAccuracyChanged_Landroid_hardware_Sensor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sensor, int native_accuracy)
		{
			global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Sensor? sensor = global::Java.Lang.Object.GetObject<global::Android.Hardware.Sensor> (native_sensor, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.SensorStatus accuracy = (global::Android.Hardware.SensorStatus) native_accuracy;
			__this.OnAccuracyChanged (sensor!, accuracy);
		}

		/// <summary>
		/// Managed-to-Java path. A null sensor is sent as a null JNI reference.
		/// </summary>
		[Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler")]
		public virtual unsafe void OnAccuracyChanged (global::Android.Hardware.Sensor sensor, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.SensorStatus accuracy)
		{
			try {
				// Two argument slots on the stack, in the Java parameter order: the sensor
				// reference, then the accuracy as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sensor is null ? IntPtr.Zero : ((global::Java.Lang.Object) sensor).Handle);
				__args [1] = new JniArgumentValue ((int) accuracy);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAccuracyChanged.(Landroid/hardware/Sensor;I)V", this, __args);
			} finally {
				// Keeps the sensor wrapper reachable until the Java call returns, so the handle
				// placed in __args stays valid while Java uses it.
				global::System.GC.KeepAlive (sensor);
			}
		}

		static Delegate? cb_onSensorChanged_Landroid_hardware_SensorEvent_;
	#pragma warning disable 0169
		static Delegate GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_onSensorChanged_Landroid_hardware_SensorEvent_ is null)
				cb_onSensorChanged_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSensorChanged_Landroid_hardware_SensorEvent_);
			return cb_onSensorChanged_Landroid_hardware_SensorEvent_;
		}

		/// <summary>
		/// Java-to-managed path of onSensorChanged. The event wrapper does not take over the
		/// caller's reference.
		/// </summary>
		static void n_OnSensorChanged_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.SensorEvent? e = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnSensorChanged (e!);
		}

		[Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe void OnSensorChanged (global::Android.Hardware.SensorEvent e)
		{
			try {
				// One slot holds the event reference; a null event is sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e is null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSensorChanged.(Landroid/hardware/SensorEvent;)V", this, __args);
			} finally {
				// Keeps the event wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_startTrackingMotion;
	#pragma warning disable 0169
		static Delegate GetStartTrackingMotionHandler ()
		{
			if (cb_startTrackingMotion is null)
				cb_startTrackingMotion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTrackingMotion);
			return cb_startTrackingMotion;
		}

		/// <summary>
		/// Java-to-managed path for startTrackingMotion, used when a managed subclass overrides it.
		/// </summary>
		static void n_StartTrackingMotion (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartTrackingMotion ();
		}

		[Register ("startTrackingMotion", "()V", "GetStartTrackingMotionHandler")]
		public virtual unsafe void StartTrackingMotion ()
		{
			// Only forwards to Java with no arguments. Whatever registration happens is done on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startTrackingMotion.()V", this, null);
		}

		static Delegate? cb_stopTrackingMotion;
	#pragma warning disable 0169
		static Delegate GetStopTrackingMotionHandler ()
		{
			if (cb_stopTrackingMotion is null)
				cb_stopTrackingMotion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTrackingMotion);
			return cb_stopTrackingMotion;
		}

		static void n_StopTrackingMotion (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// Java-to-managed path for stopTrackingMotion.
			global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Utility.CameraMotionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopTrackingMotion ();
		}

		[Register ("stopTrackingMotion", "()V", "GetStopTrackingMotionHandler")]
		public virtual unsafe void StopTrackingMotion ()
		{
			// Forwards to Java with no arguments; it is the counterpart of StartTrackingMotion.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTrackingMotion.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.utility']/class[@name='CameraMotionManager']/constructor[@name='CameraMotionManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CameraMotionManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. Handle is already set only when Java built the
			// object for a managed subclass and the runtime attached this peer; in that case no
			// second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null reference to the Java constructor.
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// For this exact type, this creates the Java object with the Context constructor.
				// For a managed subclass, GetType() selects the subclass's Java class and the
				// object is only allocated here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Converts the local reference into one this object owns. It runs before
				// FinishCreateInstance so the peer is already registered if the Java constructor
				// calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// In the subclass case this runs the Java constructor; for the exact type the
				// object is already constructed.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until both create calls have used its handle.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
