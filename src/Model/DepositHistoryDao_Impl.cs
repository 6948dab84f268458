/*
 * Calls into a Java class that implements the deposit-history data-access interface, forwarding
 * each managed call to the Java method with the same name. Every method converts its arguments to
 * JNI values and invokes the Java method by name and signature through _members. Temporary Java
 * references are released in finally, so cleanup runs even if the Java call throws. The only
 * constructor takes an existing handle, so instances come from wrapping Java objects rather than
 * creating them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model
{
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositHistoryDao_Impl", DoNotGenerateAcw=true)]
	public sealed class DepositHistoryDao_Impl : global::Java.Lang.Object, global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao
	{
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/garvetro/rdcframework/model/DepositHistoryDao_Impl", typeof (DepositHistoryDao_Impl));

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
		/// Internal, so code outside this assembly gets instances only from Java references and
		/// cannot create one directly.
		/// </summary>
		internal DepositHistoryDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("bulkInsert", "(Ljava/util/List;)V", "")]
		public unsafe void BulkInsert (global::System.Collections.Generic.IList<DepositHistory> history)
		{
			// Converts the managed list into a Java list and returns a local reference, which the
			// finally block deletes.
			IntPtr native_history = global::Android.Runtime.JavaList<global::Com.Garvetro.Rdcframework.Model.DepositHistory>.ToLocalJniHandle (history);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_history);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bulkInsert.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_history);
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (history);
			}
		}

		[global::Android.Runtime.Register ("delete", "([Lcom/garvetro/rdcframework/model/DepositHistory;)V", "")]
		public unsafe void Delete (params global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history)
		{
			// Builds a Java array holding the Java handles of the given records.
			IntPtr native_history = JNIEnv.NewArray (history);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_history);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("delete.([Lcom/garvetro/rdcframework/model/DepositHistory;)V", this, __args);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into the managed
				// array; the guard skips copying and deleting when no array was passed.
				if (history != null) {
					JNIEnv.CopyArray (native_history, history);
					JNIEnv.DeleteLocalRef (native_history);
				}
				global::System.GC.KeepAlive (history);
			}
		}

		[global::Android.Runtime.Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			// The method takes no arguments, so null is passed in place of an argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAll.()V", this, null);
		}

		[global::Android.Runtime.Register ("deleteAll", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteAll (string? member)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_member);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteAll.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		/// <summary>
		/// Returns whatever int the Java method reports. The two argument slots match the String
		/// and long in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("deleteDepositForMember", "(Ljava/lang/String;J)I", "")]
		public unsafe int DeleteDepositForMember (string? member, long depositId)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_member);
				__args [1] = new JniArgumentValue (depositId);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("deleteDepositForMember.(Ljava/lang/String;J)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		[global::Android.Runtime.Register ("insert", "(Lcom/garvetro/rdcframework/model/DepositHistory;)V", "")]
		public unsafe void Insert (global::Com.Garvetro.Rdcframework.Model.DepositHistory? history)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null record reaches Java as a null reference. A non-null record's existing
				// handle is passed directly, without a new reference, which is why finally needs
				// only KeepAlive.
				__args [0] = new JniArgumentValue ((history == null) ? IntPtr.Zero : history.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insert.(Lcom/garvetro/rdcframework/model/DepositHistory;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (history);
			}
		}

		[global::Android.Runtime.Register ("selectHistoryForMember", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "")]
		public unsafe global::AndroidX.Lifecycle.LiveData SelectHistoryForMember (string? member)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_member);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("selectHistoryForMember.(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", this, __args);
				// TransferLocalRef hands the returned local reference to the LiveData wrapper. The
				// ! assumes Java returns a non-null result here.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		[global::Android.Runtime.Register ("update", "([Lcom/garvetro/rdcframework/model/DepositHistory;)V", "")]
		public unsafe void Update (params global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history)
		{
			IntPtr native_history = JNIEnv.NewArray (history);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_history);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("update.([Lcom/garvetro/rdcframework/model/DepositHistory;)V", this, __args);
			} finally {
				// Same write-back rule as Delete: elements are copied back into the managed array,
				// and the local array reference is released only when an array was given.
				if (history != null) {
					JNIEnv.CopyArray (native_history, history);
					JNIEnv.DeleteLocalRef (native_history);
				}
				global::System.GC.KeepAlive (history);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// A static call made with no instance. FromJniHandle takes over the returned list's local
		/// reference and presents it as a managed IList of Java classes.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
