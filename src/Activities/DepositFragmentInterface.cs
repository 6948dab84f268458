/*
 * Binds a Java interface that extends ILifecycleOwner and wraps Java objects that implement it in
 * an invoker. Managed calls such as ShowCamera look up a JNI method ID against the object's
 * concrete class on first use, cache it on the instance and then call the Java method. Java calls
 * into managed implementations arrive through the static n_* methods, whose delegates the
 * Get*Handler methods named in the Register strings build once. The constructor checks the handle
 * and holds a global reference to the object's class, and Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Garvetro.Rdcframework.Activities;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='DepositFragmentInterface']"
[Register ("com/garvetro/rdcframework/activities/DepositFragmentInterface", "", "Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterfaceInvoker")]
public interface IDepositFragmentInterface : global::AndroidX.Lifecycle.ILifecycleOwner
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='DepositFragmentInterface']/method[@name='showCamera' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[Register ("showCamera", "(ZZ)V", "GetShowCamera_ZZHandler:Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterfaceInvoker, DordaDor")]
	void ShowCamera (bool isFront, bool autoMode);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='DepositFragmentInterface']/method[@name='showErrors' and count(parameter)=0]"
	[Register ("showErrors", "()V", "GetShowErrorsHandler:Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterfaceInvoker, DordaDor")]
	void ShowErrors ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='DepositFragmentInterface']/method[@name='submitDeposit' and count(parameter)=0]"
	[Register ("submitDeposit", "()V", "GetSubmitDepositHandler:Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterfaceInvoker, DordaDor")]
	void SubmitDeposit ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='DepositFragmentInterface']/method[@name='takePhotos' and count(parameter)=0]"
	[Register ("takePhotos", "()V", "GetTakePhotosHandler:Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterfaceInvoker, DordaDor")]
	void TakePhotos ();

}

/// <summary>
/// DoNotGenerateAcw=true means no Android callable wrapper is generated, so this type only wraps
/// Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("com/garvetro/rdcframework/activities/DepositFragmentInterface", DoNotGenerateAcw=true)]
internal class IDepositFragmentInterfaceInvoker : global::Java.Lang.Object, IDepositFragmentInterface {
	/// <summary>
	/// Peer member cache keyed by the Java interface name; it backs JniPeerMembers, ThresholdType
	/// and the interface class reference used in Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/activities/DepositFragmentInterface", typeof (IDepositFragmentInterfaceInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class reference of the interface itself rather than the concrete class; only Validate uses
	/// it, for the instance check.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The threshold class is the concrete runtime class held in class_ref, not the interface
	/// class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's concrete Java class. The constructor sets it,
	/// Dispose deletes it, and every method ID lookup resolves against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for the handle; transfer says whether the caller's JNI reference is
	/// taken over.
	/// </summary>
	public static IDepositFragmentInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IDepositFragmentInterface> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument, so a handle whose object does not implement the
	/// interface throws InvalidCastException before class_ref is set up.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.garvetro.rdcframework.activities.DepositFragmentInterface'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check plus the reset below let a second Dispose skip deleting the reference
		// again; the base class then disposes the object handle.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IDepositFragmentInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives a local reference, which is promoted to a global one so it outlives
		// the current JNI frame; the local one is then freed so it does not stay in the local
		// reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}


#pragma warning disable 0169
	/// <summary>
	/// Delegate shared by all instances; warning 0169 is turned off because the only reference to
	/// these members is by name in the Register connector strings.
	/// </summary>
	static Delegate? cb_showCamera_ZZ;

	/// <summary>
	/// Creates the marshaling delegate on the first request and returns the cached one afterwards.
	/// </summary>
	static Delegate GetShowCamera_ZZHandler ()
	{
		if (cb_showCamera_ZZ is not null)
			return cb_showCamera_ZZ;
		cb_showCamera_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ShowCamera_ZZ);
		return cb_showCamera_ZZ;
	}

	/// <summary>
	/// Called from Java: finds the managed peer for native__this without taking ownership of that
	/// reference, then passes both booleans on to its ShowCamera.
	/// </summary>
	static void n_ShowCamera_ZZ (IntPtr jnienv, IntPtr native__this, bool isFront, bool autoMode)
	{
		global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowCamera (isFront, autoMode);
	}
#pragma warning restore 0169

	IntPtr id_showCamera_ZZ;
	public unsafe void ShowCamera (bool isFront, bool autoMode)
	{
		// The method ID is looked up once per instance; "(ZZ)V" means two booleans and a void
		// return.
		if (id_showCamera_ZZ == IntPtr.Zero)
			id_showCamera_ZZ = JNIEnv.GetMethodID (class_ref, "showCamera", "(ZZ)V");
		// The stack buffer holds the arguments in signature order: slot 0 is isFront and slot 1 is
		// autoMode.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (isFront);
		__args [1] = new JValue (autoMode);
		JNIEnv.CallVoidMethod (Handle, id_showCamera_ZZ, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_showErrors;

	static Delegate GetShowErrorsHandler ()
	{
		if (cb_showErrors is not null)
			return cb_showErrors;
		cb_showErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowErrors);
		return cb_showErrors;
	}

	static void n_ShowErrors (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowErrors ();
	}
#pragma warning restore 0169

	IntPtr id_showErrors;
	public unsafe void ShowErrors ()
	{
		// Same lazy per-instance lookup; "()V" takes no arguments, so no argument buffer is built.
		if (id_showErrors == IntPtr.Zero)
			id_showErrors = JNIEnv.GetMethodID (class_ref, "showErrors", "()V");
		JNIEnv.CallVoidMethod (Handle, id_showErrors);
	}

#pragma warning disable 0169
	static Delegate? cb_submitDeposit;

	static Delegate GetSubmitDepositHandler ()
	{
		if (cb_submitDeposit is not null)
			return cb_submitDeposit;
		cb_submitDeposit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubmitDeposit);
		return cb_submitDeposit;
	}

	static void n_SubmitDeposit (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SubmitDeposit ();
	}
#pragma warning restore 0169

	IntPtr id_submitDeposit;
	public unsafe void SubmitDeposit ()
	{
		if (id_submitDeposit == IntPtr.Zero)
			id_submitDeposit = JNIEnv.GetMethodID (class_ref, "submitDeposit", "()V");
		JNIEnv.CallVoidMethod (Handle, id_submitDeposit);
	}

#pragma warning disable 0169
	static Delegate? cb_takePhotos;

	static Delegate GetTakePhotosHandler ()
	{
		if (cb_takePhotos is not null)
			return cb_takePhotos;
		cb_takePhotos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TakePhotos);
		return cb_takePhotos;
	}

	static void n_TakePhotos (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TakePhotos ();
	}
#pragma warning restore 0169

	IntPtr id_takePhotos;
	public unsafe void TakePhotos ()
	{
		if (id_takePhotos == IntPtr.Zero)
			id_takePhotos = JNIEnv.GetMethodID (class_ref, "takePhotos", "()V");
		JNIEnv.CallVoidMethod (Handle, id_takePhotos);
	}

#pragma warning disable 0169
	static Delegate? cb_getLifecycle;

	static Delegate GetGetLifecycleHandler ()
	{
		if (cb_getLifecycle is not null)
			return cb_getLifecycle;
		cb_getLifecycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLifecycle);
		return cb_getLifecycle;
	}

	/// <summary>
	/// Gives Java a new local JNI handle for the managed object's Lifecycle, because Java needs an
	/// object reference rather than a managed object.
	/// </summary>
	static nint n_GetLifecycle (nint jnienv, nint native__this)
	{
		global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Lifecycle);
	}
#pragma warning restore 0169

	IntPtr id_getLifecycle;
	public unsafe global::AndroidX.Lifecycle.Lifecycle Lifecycle {
		get {
			if (id_getLifecycle == IntPtr.Zero)
				id_getLifecycle = JNIEnv.GetMethodID (class_ref, "getLifecycle", "()Landroidx/lifecycle/Lifecycle;");
			// TransferLocalRef hands the local reference returned by getLifecycle to the managed
			// wrapper, which then becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.Lifecycle> (JNIEnv.CallObjectMethod (Handle, id_getLifecycle), JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
