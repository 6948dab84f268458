/*
 * Wraps the concrete Java class DepositDao_Impl, a DepositDao, with the same four data calls as
 * DepositDaoInvoker plus a static list of required converter classes. Each instance call converts
 * its arguments, calls the Java method by name and signature through the members object for this
 * class, and frees or keeps alive what it passed. The internal constructor means instances reach
 * .NET only through this assembly, which wraps handles handed back from Java. RequiredConverters
 * asks Java afresh on every read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model
{
	/// <java-name>
	/// com/garvetro/rdcframework/model/DepositDao_Impl
	/// </java-name>
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositDao_Impl", DoNotGenerateAcw=true)]
	public sealed class DepositDao_Impl : global::Com.Garvetro.Rdcframework.Model.DepositDao
	{
		/// <summary>
		/// Keyed by the DepositDao_Impl class name, unlike the invoker, which uses the DepositDao
		/// name.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/garvetro/rdcframework/model/DepositDao_Impl", typeof (DepositDao_Impl));

		/// <summary>
		/// new hides DepositDao.class_ref, so code in this assembly that names
		/// DepositDao_Impl.class_ref gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap a handle as this type.
		/// </summary>
		internal DepositDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getDepositByMember", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "")]
		public override unsafe global::AndroidX.Lifecycle.LiveData GetDepositByMember (string? member)
		{
			// The string is converted here and deleted in finally; the returned LiveData takes
			// over its local reference, and the ! assumes it is never null.
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_member);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDepositByMember.(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		[global::Android.Runtime.Register ("deleteDepositByMember", "(Ljava/lang/String;)V", "")]
		public override unsafe void DeleteDepositByMember (string? member)
		{
			// Same string handling as above, for a call that returns nothing.
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_member);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteDepositByMember.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		[global::Android.Runtime.Register ("insert", "(Lcom/garvetro/rdcframework/model/DepositBase;)V", "")]
		public override unsafe void Insert (global::Com.Garvetro.Rdcframework.Model.DepositBase? deposit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null deposit goes to Java as IntPtr.Zero; GC.KeepAlive below keeps a non-null
				// wrapper reachable until the Java call ends.
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : deposit.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insert.(Lcom/garvetro/rdcframework/model/DepositBase;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (deposit);
			}
		}

		[global::Android.Runtime.Register ("update", "(Lcom/garvetro/rdcframework/model/DepositBase;)V", "")]
		public override unsafe void Update (global::Com.Garvetro.Rdcframework.Model.DepositBase? deposit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same as Insert but names the Java update method.
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : deposit.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("update.(Lcom/garvetro/rdcframework/model/DepositBase;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (deposit);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Static, so it needs no instance: each read calls the Java static method again and wraps
		/// the list it returns, taking over its local reference.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The JavaList wraps the Java list rather than copying it, so each element read
				// goes through JNI.
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
