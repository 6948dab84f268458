/*
 * Lets .NET code call a Java DepositDao whose concrete class the runtime does not know. Each
 * override turns its arguments into JNI values, calls the Java method found by name and signature
 * through the abstract-invoke helpers, and wraps any result. String arguments are freed as local
 * references in finally blocks, and object arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model
{
	/// <java-name>
	/// com/garvetro/rdcframework/model/DepositDao
	/// </java-name>
	[global::Android.Runtime.Register("com/garvetro/rdcframework/model/DepositDao", DoNotGenerateAcw = true)]
	internal class DepositDaoInvoker : global::Com.Garvetro.Rdcframework.Model.DepositDao
	{

		/// <summary>
		/// Keyed by the DepositDao type, so calls dispatch on the Java object's own implementation
		/// of each method.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/garvetro/rdcframework/model/DepositDao", typeof (DepositDaoInvoker));

		public DepositDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("getDepositByMember", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "GetGetDepositByMember_Ljava_lang_String_Handler")]
		public override unsafe global::AndroidX.Lifecycle.LiveData GetDepositByMember (string? member)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_member);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDepositByMember.(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs after the Java call returns or throws, so the string reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		/// <summary>
		/// Same string handling as GetDepositByMember, but the Java method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("deleteDepositByMember", "(Ljava/lang/String;)V", "GetDeleteDepositByMember_Ljava_lang_String_Handler")]
		public override unsafe void DeleteDepositByMember (string? member)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_member);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteDepositByMember.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		/// <summary>
		/// A null deposit is sent as IntPtr.Zero, a Java null; what Java does with it is decided on
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("insert", "(Lcom/garvetro/rdcframework/model/DepositBase;)V", "GetInsert_Lcom_dordador_model_DepositBase_Handler")]
		public override unsafe void Insert (global::Com.Garvetro.Rdcframework.Model.DepositBase? deposit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : deposit.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insert.(Lcom/garvetro/rdcframework/model/DepositBase;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the call ends, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (deposit);
			}
		}

		/// <summary>
		/// Mirrors Insert, calling the Java update method with the same null and keep-alive
		/// handling.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(Lcom/garvetro/rdcframework/model/DepositBase;)V", "GetUpdate_Lcom_dordador_model_DepositBase_Handler")]
		public override unsafe void Update (global::Com.Garvetro.Rdcframework.Model.DepositBase? deposit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : deposit.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("update.(Lcom/garvetro/rdcframework/model/DepositBase;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (deposit);
			}
		}

		/// <summary>
		/// Both overrides return data from this invoker's members object, which is keyed by the
		/// DepositDao type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	}
}
