/*
 * Managed view of a Java deposit-history record whose state lives entirely in the Java object.
 * Each property reads or writes one Java instance field, identified by name and JNI type
 * signature, through the shared _members table. Nothing is cached on the managed side, so every
 * get or set crosses JNI. String properties convert between Java and C# strings and release the
 * temporary local reference each time, while numeric properties pass the value straight through.
 * The public constructor creates a new Java object from a member string, and the protected one
 * wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model
{
	/// <java-name>
	/// com/garvetro/rdcframework/model/DepositHistory
	/// </java-name>
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositHistory", DoNotGenerateAcw=true)]
	public class DepositHistory : global::Java.Lang.Object
	{
		/// <summary>
		/// Field lookups key on strings such as "amount.D", a field name joined to its JNI type
		/// code. If a Java field is renamed or retyped, the matching property fails at run time,
		/// not at build time.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/garvetro/rdcframework/model/DepositHistory", typeof (DepositHistory));

		[global::Android.Runtime.Register ("accountNumber")]
		public string? AccountNumber {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef lets GetString
				// release it after copying the text, so repeated reads do not pile up local
				// references.
				var __v = _members.InstanceFields.GetObjectValue ("accountNumber.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference to the new string, so the local one can
				// be deleted in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("accountNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("adminReleaseTimestamp")]
		public string? AdminReleaseTimestamp {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("adminReleaseTimestamp.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("adminReleaseTimestamp.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The value is read straight from the Java double field with no conversion or rounding on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("amount")]
		public double Amount {
			get {
				return _members.InstanceFields.GetDoubleValue ("amount.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("amount.D", this, value);
			}
		}

		/// <summary>
		/// J is the JNI type code for a 64-bit long, matching the C# long this property exposes.
		/// </summary>
		[global::Android.Runtime.Register ("depositId")]
		public long DepositId {
			get {
				return _members.InstanceFields.GetInt64Value ("depositId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("depositId.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("depositStatus")]
		public string? DepositStatus {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("depositStatus.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("depositStatus.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("items")]
		public int Items {
			get {
				return _members.InstanceFields.GetInt32Value ("items.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("items.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("member")]
		public string? Member {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("member.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("member.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("memo")]
		public string? Memo {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("memo.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("memo.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("notes")]
		public string? Notes {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("notes.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("notes.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("releaseTimestamp")]
		public string? ReleaseTimestamp {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("releaseTimestamp.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("releaseTimestamp.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Hides the inherited class_ref with the handle of this class's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected DepositHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DepositHistory (string? member) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object first. In that case, creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_member = JNIEnv.NewString (member);
			try {
				// A single argument slot for the member string, allocated on the stack and valid
				// only during this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_member);
				// StartCreateInstance returns the new Java object's reference. SetHandle binds it
				// to this wrapper and takes over that local reference. FinishCreateInstance then
				// completes construction with the same signature and arguments, so the handle must
				// be set between the two steps.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// By this point construction has finished with the string, so its temporary local
				// reference can be released.
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

	}
}
