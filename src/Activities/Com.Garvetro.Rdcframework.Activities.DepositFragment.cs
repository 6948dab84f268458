/*
 * Managed peer of the Java DepositFragment, an AndroidX Fragment that also implements
 * IDepositFragmentInterface. Two protected properties read and write Java fields that hold
 * ActivityResultLauncher objects. Each access goes through JNI, so every get fetches the value
 * anew. ShowCamera, ShowErrors, SubmitDeposit and TakePhotos become JNI virtual calls through the
 * shared _members table. Java reaches managed overrides through the callbacks in the Handlers
 * part, which also holds the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/activities/DepositFragment", DoNotGenerateAcw=true)]
	public partial class DepositFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Garvetro.Rdcframework.Activities.IDepositFragmentInterface {
		/// <summary>
		/// Every field and method lookup in this class, and the constructor in the other part, goes
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/activities/DepositFragment", typeof (DepositFragment));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']/field[@name='cameraActivityResultLauncher']"
		[Register ("cameraActivityResultLauncher")]
		protected unsafe global::AndroidX.Activity.Result.ActivityResultLauncher? CameraActivityResultLauncher {
			get {
				// Field key: the name, then the JNI type descriptor. It must match the Java field
				// exactly or the lookup fails.
				const string __id = "cameraActivityResultLauncher.Landroidx/activity/result/ActivityResultLauncher;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference produced by the read; a null field
				// gives a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cameraActivityResultLauncher.Landroidx/activity/result/ActivityResultLauncher;";
				// Makes a new local reference to the value, zero for null, so the Java field can
				// be set or cleared.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference, so this temporary local one is freed
					// even if setting throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']/field[@name='depositSubmitActivityResultLauncher']"
		[Register ("depositSubmitActivityResultLauncher")]
		protected unsafe global::AndroidX.Activity.Result.ActivityResultLauncher? DepositSubmitActivityResultLauncher {
			get {
				const string __id = "depositSubmitActivityResultLauncher.Landroidx/activity/result/ActivityResultLauncher;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Like the camera launcher, each get builds a wrapper from a fresh read of the
				// Java field.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "depositSubmitActivityResultLauncher.Landroidx/activity/result/ActivityResultLauncher;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally so a failing set does not leak the local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells InvokeVirtual which Java class this type is bound to.
		/// A managed subclass that calls base reaches the Java method non-virtually instead of its
		/// own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists.
		/// </summary>
		protected DepositFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']/method[@name='showCamera' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("showCamera", "(ZZ)V", "GetShowCamera_ZZHandler")]
		public virtual unsafe void ShowCamera (bool isFront, bool autoMode)
		{
			// "(ZZ)V" means two booleans in order and a void return; ShowCamera(true, false)
			// reaches Java as isFront true and autoMode false.
			const string __id = "showCamera.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isFront);
			__args [1] = new JniArgumentValue (autoMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']/method[@name='showErrors' and count(parameter)=0]"
		[Register ("showErrors", "()V", "GetShowErrorsHandler")]
		public virtual unsafe void ShowErrors ()
		{
			const string __id = "showErrors.()V";
			// There are no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']/method[@name='submitDeposit' and count(parameter)=0]"
		[Register ("submitDeposit", "()V", "GetSubmitDepositHandler")]
		public virtual unsafe void SubmitDeposit ()
		{
			// The key must match the Java method name and signature exactly.
			const string __id = "submitDeposit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='DepositFragment']/method[@name='takePhotos' and count(parameter)=0]"
		[Register ("takePhotos", "()V", "GetTakePhotosHandler")]
		public virtual unsafe void TakePhotos ()
		{
			const string __id = "takePhotos.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
