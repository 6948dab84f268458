/*
 * Wraps a Java object that implements CameraCallbacks, so managed code can call pictureFailed and
 * pictureTaken on it through ICameraCallbacks. The constructor first checks the object's Java
 * type, then keeps a global reference to its concrete class. Method IDs are looked up against that
 * class and cached per instance, and Dispose releases the reference. The static n_ callbacks work
 * the other way, letting Java invoke a managed ICameraCallbacks implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='CameraCallbacks']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/activities/CameraCallbacks", DoNotGenerateAcw=true)]
	internal class ICameraCallbacksInvoker : global::Java.Lang.Object, global::Com.Garvetro.Rdcframework.Activities.ICameraCallbacks {

		/// <summary>
		/// Binds the Java interface name. The java_class_ref derived from it is used only for the
		/// type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/activities/CameraCallbacks", typeof (ICameraCallbacksInvoker));

		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface, so the
			// value differs from instance to instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or a new wrapper; transfer decides
		/// whether the caller's reference is taken over.
		/// </summary>
		public static ICameraCallbacks? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper owns it. The message names the actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garvetro.rdcframework.activities.CameraCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_pictureFailed;
#pragma warning disable 0169
		static Delegate GetPictureFailedHandler ()
		{
			if (cb_pictureFailed == null)
				cb_pictureFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PictureFailed);
			return cb_pictureFailed;
		}

		/// <summary>
		/// Finds the managed object behind the Java reference and calls its PictureFailed; the Java
		/// caller keeps ownership of the reference.
		/// </summary>
		static void n_PictureFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Activities.ICameraCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.ICameraCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PictureFailed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_pictureFailed;
		public void PictureFailed ()
		{
			// Looked up on first use against the object's concrete class, which is valid for calls
			// on that object.
			if (id_pictureFailed == IntPtr.Zero)
				id_pictureFailed = JNIEnv.GetMethodID (class_ref, "pictureFailed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pictureFailed);
		}

		static Delegate? cb_pictureTaken;
#pragma warning disable 0169
		static Delegate GetPictureTakenHandler ()
		{
			if (cb_pictureTaken == null)
				cb_pictureTaken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PictureTaken);
			return cb_pictureTaken;
		}

		/// <summary>
		/// Same flow as n_PictureFailed: resolve the managed implementer without taking over the
		/// reference, then call PictureTaken.
		/// </summary>
		static void n_PictureTaken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Activities.ICameraCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.ICameraCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PictureTaken ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached lazily like id_pictureFailed, for the "()V" signature with no arguments and a
		/// void return.
		/// </summary>
		IntPtr id_pictureTaken;
		public void PictureTaken ()
		{
			if (id_pictureTaken == IntPtr.Zero)
				id_pictureTaken = JNIEnv.GetMethodID (class_ref, "pictureTaken", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pictureTaken);
		}

	}
}
