/*
 * A sealed managed binding for the concrete Java class DepositItemDao_Impl, which extends the
 * abstract DepositItemDao. It offers a static accessor for the Java class's required-converters
 * list. It also offers instance overrides that pass deposit-item queries and updates over JNI.
 * Every member resolves its Java method through the shared `_members` table, keyed by name plus
 * signature. The string and array arguments follow one pattern: create a Java local reference,
 * call, then free the reference in `finally`. Arrays are copied back into the caller's managed
 * array after the call. Instances can only be made from an existing Java reference, through the
 * internal constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Garvetro.Rdcframework.Model;

// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']"
[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositItemDao_Impl", DoNotGenerateAcw=true)]
public sealed class DepositItemDao_Impl : global::Com.Garvetro.Rdcframework.Model.DepositItemDao {
	/// <summary>
	/// The raw JNI handle of the Java class, taken from the cached peer type. It is not a new
	/// reference, so callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Gives the base class the Java class handle to compare against when it decides how calls
		// are dispatched.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// The managed type recorded in `_members`, which here is this sealed class.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The constructor is internal and takes an existing Java reference, so managed code elsewhere
	/// cannot create a new Java instance through this type.
	/// </summary>
	internal DepositItemDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	/// <summary>
	/// Caches the Java class and its method IDs for this concrete class, separate from the
	/// invoker's table for the abstract type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositItemDao_Impl", typeof (DepositItemDao_Impl));
	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
	public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class>? RequiredConverters {
		[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")]
		get {
			const string __id = "getRequiredConverters.()Ljava/util/List;";
			// A static Java call with no arguments and no instance, hence the `null` argument
			// pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned `java.util.List` as a managed `IList` of `Class` objects and
			// takes over its local reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']/method[@name='countItemsForDeposit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("countItemsForDeposit", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "")]
	public unsafe override global::AndroidX.Lifecycle.LiveData CountItemsForDeposit (string? member)
	{
		// Creates a Java string local reference that the `finally` block deletes even if the call
		// throws.
		var native_member = JNIEnv.NewString (member);
		try {
			const string __id = "countItemsForDeposit.(Ljava/lang/String;)Landroidx/lifecycle/LiveData;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_member);
			// The method ID comes from this class's `_members`. The call still dispatches on the
			// Java object, so an overriding Java subclass's implementation would run.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The `LiveData` wrapper takes ownership of the returned local reference, so it is not
			// deleted here.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_member);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem...']]"
	[global::Android.Runtime.Register ("delete", "([Lcom/garvetro/rdcframework/model/DepositItem;)V", "")]
	public unsafe override void Delete (params global::Com.Garvetro.Rdcframework.Model.DepositItem[]? item)
	{
		// Converts the managed array into a Java `DepositItem[]` local reference.
		var native_item = JNIEnv.NewArray (item);
		try {
			const string __id = "delete.([Lcom/garvetro/rdcframework/model/DepositItem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_item);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// With a null input there is no managed array to copy into, so the copy-back and the
			// delete are skipped.
			if (item != null) {
				// Copies the Java array's elements back into the managed array, so any elements
				// the Java side replaced are reflected to the caller.
				JNIEnv.CopyArray (native_item, item);
				JNIEnv.DeleteLocalRef (native_item);
			}
			// Prevents the managed array from being collected before the Java call and the
			// copy-back are done.
			global::System.GC.KeepAlive (item);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']/method[@name='selectItemsForDeposit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("selectItemsForDeposit", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "")]
	public unsafe override global::AndroidX.Lifecycle.LiveData SelectItemsForDeposit (string? member)
	{
		var native_member = JNIEnv.NewString (member);
		try {
			const string __id = "selectItemsForDeposit.(Ljava/lang/String;)Landroidx/lifecycle/LiveData;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_member);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The caller receives a `LiveData` that owns the returned reference. The string
			// argument is released in the `finally` block below.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_member);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem...']]"
	[global::Android.Runtime.Register ("update", "([Lcom/garvetro/rdcframework/model/DepositItem;)V", "")]
	public unsafe override void Update (params global::Com.Garvetro.Rdcframework.Model.DepositItem[]? item)
	{
		// Same round trip as `Delete`: build the Java array, call, then copy back and free it only
		// if the input was non-null.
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


	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']/method[@name='updateBackResults' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("updateBackResults", "(Ljava/lang/String;JLjava/lang/String;)V", "")]
	public unsafe override void UpdateBackResults (string? member, long itemId, string? resultsBack)
	{
		var native_member = JNIEnv.NewString (member);
		var native_resultsBack = JNIEnv.NewString (resultsBack);
		try {
			const string __id = "updateBackResults.(Ljava/lang/String;JLjava/lang/String;)V";
			// Three slots match `(Ljava/lang/String;JLjava/lang/String;)V`: `member`, `itemId` as
			// a `J` long, then `resultsBack`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_member);
			__args [1] = new JniArgumentValue (itemId);
			__args [2] = new JniArgumentValue (native_resultsBack);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both local references were created before the `try` block, so both are freed here.
			JNIEnv.DeleteLocalRef (native_member);
			JNIEnv.DeleteLocalRef (native_resultsBack);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItemDao_Impl']/method[@name='updateFrontAmountResults' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("updateFrontAmountResults", "(Ljava/lang/String;JDDLjava/lang/String;)V", "")]
	public unsafe override void UpdateFrontAmountResults (string? member, long itemId, double amount, double amountCAR, string? resultsFront)
	{
		var native_member = JNIEnv.NewString (member);
		var native_resultsFront = JNIEnv.NewString (resultsFront);
		try {
			const string __id = "updateFrontAmountResults.(Ljava/lang/String;JDDLjava/lang/String;)V";
			// Five slots in signature order: string, `J` long, `D` double, `D` double, string. The
			// two doubles are told apart only by their position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_member);
			__args [1] = new JniArgumentValue (itemId);
			__args [2] = new JniArgumentValue (amount);
			__args [3] = new JniArgumentValue (amountCAR);
			__args [4] = new JniArgumentValue (native_resultsFront);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only the two strings need freeing. The long and the doubles are passed by value
			// inside the argument slots.
			JNIEnv.DeleteLocalRef (native_member);
			JNIEnv.DeleteLocalRef (native_resultsFront);
		}
	}

}
