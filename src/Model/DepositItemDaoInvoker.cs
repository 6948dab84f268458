/*
 * A managed proxy for a Java object whose class is the abstract DepositItemDao type, used when the
 * runtime holds such an object but has no more specific managed class for it. Every override
 * forwards its call over JNI to the Java method of the same name through the shared `_members`
 * table. Each Java string or array built for an argument is a local reference that the method
 * deletes in its `finally` block, whether or not the Java call throws. The two array methods also
 * copy the Java array back into the caller's managed array once the call ends.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garvetro.Rdcframework.Model;

/// <summary>
/// Links this proxy to the Java class name. `DoNotGenerateAcw` stops a Java-side wrapper class from
/// being emitted for it, because the Java type already exists.
/// </summary>
[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositItemDao", DoNotGenerateAcw=true)]
internal class DepositItemDaoInvoker : global::Com.Garvetro.Rdcframework.Model.DepositItemDao {

	/// <summary>
	/// Wraps a Java reference that already exists. `transfer` says whether this object takes
	/// ownership of the handle or makes its own reference to it.
	/// </summary>
	public DepositItemDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	/// <summary>
	/// Shared by all instances. It looks up and caches each Java method ID the first time its
	/// `__id` key is used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositItemDao", typeof (DepositItemDaoInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Reports this proxy type as the managed peer type that the `Java.Lang.Object` base
		// compares against.
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register ("countItemsForDeposit", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "GetCountItemsForDeposit_Ljava_lang_String_Handler")]
	public override unsafe global::AndroidX.Lifecycle.LiveData CountItemsForDeposit (string? member)
	{
		// Converts the managed string into a new Java string local reference. The `finally` block
		// below must free it.
		var native_member = JNIEnv.NewString (member);
		try {
			// The key is the Java method name followed by its JNI signature. One
			// `Ljava/lang/String;` parameter and a `LiveData` return must match the Java
			// declaration exactly, or the lookup fails.
			const string __id = "countItemsForDeposit.(Ljava/lang/String;)Landroidx/lifecycle/LiveData;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_member);
			// Uses virtual dispatch on the Java object, so the concrete Java subclass's
			// implementation is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// `TransferLocalRef` hands the returned local reference to the managed wrapper, which
			// becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_member);
		}
	}

	[global::Android.Runtime.Register ("delete", "([Lcom/garvetro/rdcframework/model/DepositItem;)V", "GetDelete_arrayLcom_dordador_model_DepositItem_Handler")]
	public override unsafe void Delete (params global::Com.Garvetro.Rdcframework.Model.DepositItem[]? item)
	{
		// Builds a Java `DepositItem[]` holding the Java peers of the managed elements.
		var native_item = JNIEnv.NewArray (item);
		try {
			const string __id = "delete.([Lcom/garvetro/rdcframework/model/DepositItem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_item);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The copy-back and the delete happen only when a managed array was passed in.
			if (item != null) {
				// Copies the Java array's elements back into the managed array, so element
				// replacements made on the Java side show up to the caller.
				JNIEnv.CopyArray (native_item, item);
				JNIEnv.DeleteLocalRef (native_item);
			}
			// Keeps the managed array and its elements alive until the Java call and the copy-back
			// have finished.
			global::System.GC.KeepAlive (item);
		}
	}

	[global::Android.Runtime.Register ("selectItemsForDeposit", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "GetSelectItemsForDeposit_Ljava_lang_String_Handler")]
	public override unsafe global::AndroidX.Lifecycle.LiveData SelectItemsForDeposit (string? member)
	{
		// Same pattern as `CountItemsForDeposit`: the string becomes a local reference, the result
		// is wrapped as `LiveData`, and the string is freed in `finally`.
		var native_member = JNIEnv.NewString (member);
		try {
			const string __id = "selectItemsForDeposit.(Ljava/lang/String;)Landroidx/lifecycle/LiveData;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_member);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_member);
		}
	}

	[global::Android.Runtime.Register ("update", "([Lcom/garvetro/rdcframework/model/DepositItem;)V", "GetUpdate_arrayLcom_dordador_model_DepositItem_Handler")]
	public override unsafe void Update (params global::Com.Garvetro.Rdcframework.Model.DepositItem[]? item)
	{
		// Same array round trip as `Delete`, but the call targets the Java `update` method.
		var native_item = JNIEnv.NewArray (item);
		try {
			const string __id = "update.([Lcom/garvetro/rdcframework/model/DepositItem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_item);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			if (item != null) {
				JNIEnv.CopyArray (native_item, item);
				JNIEnv.DeleteLocalRef (native_item);
			}
			global::System.GC.KeepAlive (item);
		}
	}

	[global::Android.Runtime.Register ("updateBackResults", "(Ljava/lang/String;JLjava/lang/String;)V", "GetUpdateBackResults_Ljava_lang_String_JLjava_lang_String_Handler")]
	public override unsafe void UpdateBackResults (string? member, long itemId, string? resultsBack)
	{
		var native_member = JNIEnv.NewString (member);
		var native_resultsBack = JNIEnv.NewString (resultsBack);
		try {
			const string __id = "updateBackResults.(Ljava/lang/String;JLjava/lang/String;)V";
			// The signature `(Ljava/lang/String;JLjava/lang/String;)V` means string, long (`J`),
			// string, returning void. So the three slots must be filled in exactly that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_member);
			__args [1] = new JniArgumentValue (itemId);
			__args [2] = new JniArgumentValue (native_resultsBack);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both string references are freed here, because each was created before the `try`
			// block.
			JNIEnv.DeleteLocalRef (native_member);
			JNIEnv.DeleteLocalRef (native_resultsBack);
		}
	}

	[global::Android.Runtime.Register ("updateFrontAmountResults", "(Ljava/lang/String;JDDLjava/lang/String;)V", "GetUpdateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_Handler")]
	public override unsafe void UpdateFrontAmountResults (string? member, long itemId, double amount, double amountCAR, string? resultsFront)
	{
		var native_member = JNIEnv.NewString (member);
		var native_resultsFront = JNIEnv.NewString (resultsFront);
		try {
			const string __id = "updateFrontAmountResults.(Ljava/lang/String;JDDLjava/lang/String;)V";
			// Decoding `(Ljava/lang/String;JDDLjava/lang/String;)V` gives five parameters: string,
			// long, double, double, string. Swapping `amount` and `amountCAR` would still match
			// the signature, so the order must be kept by hand.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_member);
			__args [1] = new JniArgumentValue (itemId);
			__args [2] = new JniArgumentValue (amount);
			__args [3] = new JniArgumentValue (amountCAR);
			__args [4] = new JniArgumentValue (native_resultsFront);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_member);
			JNIEnv.DeleteLocalRef (native_resultsFront);
		}
	}

}
