/*
 * Routes Java calls of showCamera, showErrors, submitDeposit and takePhotos into the managed
 * virtual methods of DepositFragment, and holds its public constructor. Each callback has a
 * delegate that is created on first request, cached in a static field and given to the Android
 * runtime when it registers the native method. Each n_ callback resolves the managed peer for the
 * Java object without taking over its reference, then forwards the call. The constructor relies on
 * _members, which is declared in the other part of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']"
	public partial class DepositFragment {
		static Delegate? cb_showCamera_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. The cast picks the JNI shape: two pointers and two booleans
		/// in, void out.
		/// </summary>
		static Delegate GetShowCamera_ZZHandler ()
		{
			if (cb_showCamera_ZZ == null)
				cb_showCamera_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ShowCamera_ZZ);
			return cb_showCamera_ZZ;
		}

		/// <summary>
		/// The JNI booleans arrive already converted, so isFront and autoMode are passed on as they
		/// are.
		/// </summary>
		static void n_ShowCamera_ZZ (IntPtr jnienv, IntPtr native__this, bool isFront, bool autoMode)
		{
			global::Com.Garvetro.Rdcframework.Activities.DepositFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.DepositFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowCamera (isFront, autoMode);
		}
#pragma warning restore 0169

		static Delegate? cb_showErrors;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, with a shape that takes only the environment and object pointers.
		/// </summary>
		static Delegate GetShowErrorsHandler ()
		{
			if (cb_showErrors == null)
				cb_showErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowErrors);
			return cb_showErrors;
		}

		static void n_ShowErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Activities.DepositFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.DepositFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowErrors ();
		}
#pragma warning restore 0169

		static Delegate? cb_submitDeposit;
#pragma warning disable 0169
		static Delegate GetSubmitDepositHandler ()
		{
			if (cb_submitDeposit == null)
				cb_submitDeposit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubmitDeposit);
			return cb_submitDeposit;
		}

		/// <summary>
		/// The Java caller keeps ownership of native__this; the managed SubmitDeposit runs on the
		/// resolved peer.
		/// </summary>
		static void n_SubmitDeposit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Activities.DepositFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.DepositFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubmitDeposit ();
		}
#pragma warning restore 0169

		static Delegate? cb_takePhotos;
#pragma warning disable 0169
		static Delegate GetTakePhotosHandler ()
		{
			if (cb_takePhotos == null)
				cb_takePhotos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TakePhotos);
			return cb_takePhotos;
		}

		static void n_TakePhotos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Activities.DepositFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.DepositFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePhotos ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']/constructor[@name='DepositFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DepositFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the object already belongs to a Java instance, so no second one
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Using the runtime type lets a managed subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor on it, and
			// the wrapper takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
