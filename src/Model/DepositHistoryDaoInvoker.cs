/*
 * Wraps a Java object that implements the deposit-history data-access interface so managed code
 * can call it through JNI, and also lets Java call a managed implementation of the same interface.
 * For each interface member, the public managed method does four things: it looks up the Java
 * method ID once and caches it, turns its arguments into JNI values, calls into Java, and frees
 * any local references it created. Each static n_ method goes the other way: it finds the managed
 * peer of the Java receiver, converts the Java arguments, and calls the interface method, and its
 * Get...Handler creates that delegate once and caches it. The constructor must run first, because
 * it checks the handle and stores the class reference that every method-ID lookup and
 * ThresholdClass rely on. Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Garvetro.Rdcframework.Model {
	/// <summary>
	///   <para>Data Access Object for working with the deposit history data</para>
	/// </summary>
	/// <remarks>
	///   <para>Data Access Object for working with the deposit history data</para>
	/// </remarks>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']"
	[Register ("com/garvetro/rdcframework/model/DepositHistoryDao", DoNotGenerateAcw=true)]
	internal class IDepositHistoryDaoInvoker : global::Java.Lang.Object, IDepositHistoryDao {
	
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not the interface class.
		/// It is set in the constructor, every GetMethodID call resolves against it, and Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;
	
		/// <summary>
		/// Returns the managed peer for the handle, reusing an existing peer where one exists, with
		/// ownership taken according to transfer. It hides the base GetObject so callers get the
		/// interface type directly.
		/// </summary>
		public static new IDepositHistoryDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDepositHistoryDao> (handle, transfer);
		}
	
		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an instance of the
		/// interface class fails with InvalidCastException naming both types before this wrapper
		/// takes any reference to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
								"Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"com.garvetro.rdcframework.model.DepositHistoryDao"));
			return handle;
		}
	
		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid until the current native
		/// frame ends. It is promoted to a global reference so later calls on this object can use
		/// it, and then the local one is freed.
		/// </summary>
		public IDepositHistoryDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		/// <summary>
		/// Delegate cache: it is null until the handler below first asks for it, and is then reused
		/// for every later request.
		/// </summary>
		static Delegate cb_bulkInsert_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls these handlers or n_ methods directly, which is why warning
		/// 0169 is suppressed around them.
		/// </summary>
		static Delegate GetBulkInsert_Ljava_util_List_Handler ()
		{
			if (cb_bulkInsert_Ljava_util_List_ == null)
				cb_bulkInsert_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BulkInsert_Ljava_util_List_);
			return cb_bulkInsert_Ljava_util_List_;
		}
	
		/// <summary>
		/// Java-to-managed path. DoNotTransfer is used for both references because the Java caller
		/// still owns them. The list is wrapped as a JavaList, so the managed implementation reads
		/// the Java list rather than a copy.
		/// </summary>
		static void n_BulkInsert_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_history)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Garvetro.Rdcframework.Model.DepositHistory> history = global::Android.Runtime.JavaList<global::Com.Garvetro.Rdcframework.Model.DepositHistory>.FromJniHandle (native_history, JniHandleOwnership.DoNotTransfer);
			__this.BulkInsert (history);
		}
#pragma warning restore 0169
	
		/// <summary>
		/// Method-ID cache for this instance. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_bulkInsert_Ljava_util_List_;
		public unsafe void BulkInsert (global::System.Collections.Generic.IList<global::Com.Garvetro.Rdcframework.Model.DepositHistory> history)
		{
			if (id_bulkInsert_Ljava_util_List_ == IntPtr.Zero)
				id_bulkInsert_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "bulkInsert", "(Ljava/util/List;)V");
			// Produces a local reference to a Java list built from the managed list. It is freed
			// after the call because nothing keeps it afterwards.
			IntPtr native_history = global::Android.Runtime.JavaList<global::Com.Garvetro.Rdcframework.Model.DepositHistory>.ToLocalJniHandle (history);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_history);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bulkInsert_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_history);
		}
	
		static Delegate cb_delete_arrayLcom_dordador_model_DepositHistory_;
#pragma warning disable 0169
		static Delegate GetDelete_arrayLcom_dordador_model_DepositHistory_Handler ()
		{
			if (cb_delete_arrayLcom_dordador_model_DepositHistory_ == null)
				cb_delete_arrayLcom_dordador_model_DepositHistory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_arrayLcom_dordador_model_DepositHistory_);
			return cb_delete_arrayLcom_dordador_model_DepositHistory_;
		}
	
		/// <summary>
		/// The Java array is read into a managed array. After Delete returns, its elements are
		/// written back so that any replacement the managed implementation made is seen by the Java
		/// caller.
		/// </summary>
		static void n_Delete_arrayLcom_dordador_model_DepositHistory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_history)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history = (global::Com.Garvetro.Rdcframework.Model.DepositHistory[]) JNIEnv.GetArray (native_history, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Garvetro.Rdcframework.Model.DepositHistory));
			__this.Delete (history);
			if (history != null)
				JNIEnv.CopyArray (history, native_history);
		}
#pragma warning restore 0169
	
		IntPtr id_delete_arrayLcom_dordador_model_DepositHistory_;
		/// <summary>
		/// The params array is converted to a new Java array. After the call, the Java array's
		/// elements are copied back into history, so element changes made on the Java side reach
		/// the managed caller, and then the local array reference is freed.
		/// </summary>
		public unsafe void Delete (params global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history)
		{
			if (id_delete_arrayLcom_dordador_model_DepositHistory_ == IntPtr.Zero)
				id_delete_arrayLcom_dordador_model_DepositHistory_ = JNIEnv.GetMethodID (class_ref, "delete", "([Lcom/garvetro/rdcframework/model/DepositHistory;)V");
			IntPtr native_history = JNIEnv.NewArray (history);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_history);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_delete_arrayLcom_dordador_model_DepositHistory_, __args);
			if (history != null) {
				JNIEnv.CopyArray (native_history, history);
				JNIEnv.DeleteLocalRef (native_history);
			}
		}
	
		/// <summary>
		/// Delegate cache for the no-argument DeleteAll callback. It uses the PP_V marshal shape
		/// because only the environment and receiver are passed.
		/// </summary>
		static Delegate cb_deleteAll;
#pragma warning disable 0169
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}
	
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll ();
		}
#pragma warning restore 0169
	
		IntPtr id_deleteAll;
		/// <summary>
		/// Because there are no arguments to marshal, no JValue buffer is needed. This overload and
		/// DeleteAll(string) are told apart only by their JNI signatures, "()V" and
		/// "(Ljava/lang/String;)V".
		/// </summary>
		public void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAll);
		}
	
		static Delegate cb_deleteAll_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteAll_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAll_Ljava_lang_String_ == null)
				cb_deleteAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteAll_Ljava_lang_String_);
			return cb_deleteAll_Ljava_lang_String_;
		}
	
		static void n_DeleteAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll (member);
		}
#pragma warning restore 0169
	
		IntPtr id_deleteAll_Ljava_lang_String_;
		/// <summary>
		/// NewString creates a Java string local reference for member. It is freed once the void
		/// call has returned.
		/// </summary>
		public unsafe void DeleteAll (string member)
		{
			if (id_deleteAll_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAll", "(Ljava/lang/String;)V");
			IntPtr native_member = JNIEnv.NewString (member);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_member);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAll_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_member);
		}
	
		static Delegate cb_deleteDepositForMember_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetDeleteDepositForMember_Ljava_lang_String_JHandler ()
		{
			if (cb_deleteDepositForMember_Ljava_lang_String_J == null)
				cb_deleteDepositForMember_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_DeleteDepositForMember_Ljava_lang_String_J);
			return cb_deleteDepositForMember_Ljava_lang_String_J;
		}
	
		/// <summary>
		/// The long depositId arrives as a primitive and is passed on as it is. The int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_DeleteDepositForMember_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_member, long depositId)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteDepositForMember (member, depositId);
			return __ret;
		}
#pragma warning restore 0169
	
		IntPtr id_deleteDepositForMember_Ljava_lang_String_J;
		/// <summary>
		/// The "J" in the signature means depositId travels as a primitive JValue with no reference
		/// to free, so only the member string's local reference is deleted. The int returned by
		/// Java is passed to the caller unchanged.
		/// </summary>
		public unsafe int DeleteDepositForMember (string member, long depositId)
		{
			if (id_deleteDepositForMember_Ljava_lang_String_J == IntPtr.Zero)
				id_deleteDepositForMember_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "deleteDepositForMember", "(Ljava/lang/String;J)I");
			IntPtr native_member = JNIEnv.NewString (member);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_member);
			__args [1] = new JValue (depositId);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_deleteDepositForMember_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_member);
			return __ret;
		}
	
		static Delegate cb_insert_Lcom_dordador_model_DepositHistory_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_dordador_model_DepositHistory_Handler ()
		{
			if (cb_insert_Lcom_dordador_model_DepositHistory_ == null)
				cb_insert_Lcom_dordador_model_DepositHistory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_dordador_model_DepositHistory_);
			return cb_insert_Lcom_dordador_model_DepositHistory_;
		}
	
		/// <summary>
		/// The incoming reference is resolved to its managed peer without taking ownership, because
		/// the Java caller keeps it.
		/// </summary>
		static void n_Insert_Lcom_dordador_model_DepositHistory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_history)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garvetro.Rdcframework.Model.DepositHistory history = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositHistory> (native_history, JniHandleOwnership.DoNotTransfer);
			__this.Insert (history);
		}
#pragma warning restore 0169
	
		IntPtr id_insert_Lcom_dordador_model_DepositHistory_;
		/// <summary>
		/// The peer's existing handle is passed directly and no new reference is created, so there
		/// is nothing to free afterwards. A null history is sent to Java as a null reference.
		/// </summary>
		public unsafe void Insert (global::Com.Garvetro.Rdcframework.Model.DepositHistory history)
		{
			if (id_insert_Lcom_dordador_model_DepositHistory_ == IntPtr.Zero)
				id_insert_Lcom_dordador_model_DepositHistory_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/garvetro/rdcframework/model/DepositHistory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (history == null ? IntPtr.Zero : ((global::Java.Lang.Object) history).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insert_Lcom_dordador_model_DepositHistory_, __args);
		}
	
		static Delegate cb_selectHistoryForMember_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectHistoryForMember_Ljava_lang_String_Handler ()
		{
			if (cb_selectHistoryForMember_Ljava_lang_String_ == null)
				cb_selectHistoryForMember_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectHistoryForMember_Ljava_lang_String_);
			return cb_selectHistoryForMember_Ljava_lang_String_;
		}
	
		/// <summary>
		/// ToLocalJniHandle creates a new local reference to the returned LiveData. That reference
		/// is what the Java caller receives as the method's result.
		/// </summary>
		static IntPtr n_SelectHistoryForMember_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectHistoryForMember (member));
			return __ret;
		}
#pragma warning restore 0169
	
		IntPtr id_selectHistoryForMember_Ljava_lang_String_;
		/// <summary>
		/// The object reference Java returns is handed to the managed peer with TransferLocalRef,
		/// so the peer owns and releases it. That is why only native_member is deleted here. The
		/// result is the untyped LiveData wrapper.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.LiveData SelectHistoryForMember (string member)
		{
			if (id_selectHistoryForMember_Ljava_lang_String_ == IntPtr.Zero)
				id_selectHistoryForMember_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectHistoryForMember", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;");
			IntPtr native_member = JNIEnv.NewString (member);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_member);
			global::AndroidX.Lifecycle.LiveData __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selectHistoryForMember_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_member);
			return __ret;
		}
	
		static Delegate cb_update_arrayLcom_dordador_model_DepositHistory_;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayLcom_dordador_model_DepositHistory_Handler ()
		{
			if (cb_update_arrayLcom_dordador_model_DepositHistory_ == null)
				cb_update_arrayLcom_dordador_model_DepositHistory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_arrayLcom_dordador_model_DepositHistory_);
			return cb_update_arrayLcom_dordador_model_DepositHistory_;
		}
	
		/// <summary>
		/// Same marshalling as the Delete callback: the managed array is filled from Java, updated
		/// by the implementation, and then copied back into the Java array.
		/// </summary>
		static void n_Update_arrayLcom_dordador_model_DepositHistory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_history)
		{
			global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.IDepositHistoryDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history = (global::Com.Garvetro.Rdcframework.Model.DepositHistory[]) JNIEnv.GetArray (native_history, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Garvetro.Rdcframework.Model.DepositHistory));
			__this.Update (history);
			if (history != null)
				JNIEnv.CopyArray (history, native_history);
		}
#pragma warning restore 0169
	
		IntPtr id_update_arrayLcom_dordador_model_DepositHistory_;
		/// <summary>
		/// Mirrors Delete but calls the Java "update" method. Changes Java makes to the array
		/// elements are copied back into history after the call.
		/// </summary>
		public unsafe void Update (params global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history)
		{
			if (id_update_arrayLcom_dordador_model_DepositHistory_ == IntPtr.Zero)
				id_update_arrayLcom_dordador_model_DepositHistory_ = JNIEnv.GetMethodID (class_ref, "update", "([Lcom/garvetro/rdcframework/model/DepositHistory;)V");
			IntPtr native_history = JNIEnv.NewArray (history);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_history);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_arrayLcom_dordador_model_DepositHistory_, __args);
			if (history != null) {
				JNIEnv.CopyArray (native_history, history);
				JNIEnv.DeleteLocalRef (native_history);
			}
		}
	
		/// <summary>
		/// The interface's own class, taken from _members. Validate uses it for the instance check,
		/// whereas class_ref is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Supplies the runtime with the member table bound to this invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Reports the instance's concrete class from the constructor rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// The managed type recorded in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Static and shared by every instance. It ties the Java interface's JNI type name to this
		/// invoker type, and java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garvetro/rdcframework/model/DepositHistoryDao", typeof (IDepositHistoryDaoInvoker));
	}
}
