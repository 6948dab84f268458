/*
 * Exposes a Java DepositItem class and its nested callback interface and enum to .NET through JNI.
 * Each managed property and method forwards to a Java method or field, named by an id string of
 * the form "name.signature", through the shared static _members lookup table. The static n_
 * methods run the other way: Java calls them, and each one finds the managed peer and invokes the
 * matching virtual member, so overrides in managed subclasses take effect. Every call that passes
 * a string or list first creates a JNI local reference, passes it, and then deletes it in a
 * finally block, so the reference is freed even if the Java call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']"
	[global::Android.Runtime.Register("com/garvetro/rdcframework/model/DepositItem", DoNotGenerateAcw=true)]
	public class DepositItem : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the delegate for the Java-to-managed getAmount callback. It stays null until
		/// GetGetAmountHandler first runs and is then reused for the life of the process; the other
		/// cb_ fields do the same for their own method.
		/// </summary>
		static Delegate? cb_getAmount;
		static Delegate? cb_setAmount_D;
		static Delegate? cb_getAmountCAR;
		static Delegate? cb_setAmountCAR_D;
		static Delegate? cb_getBackHash;
		static Delegate? cb_setBackHash_Ljava_lang_String_;
		static Delegate? cb_getFrontHash;
		static Delegate? cb_setFrontHash_Ljava_lang_String_;
		static Delegate? cb_hasBackErrors;
		static Delegate? cb_hasBackWarnings;
		static Delegate? cb_hasErrors;
		static Delegate? cb_hasFrontErrors;
		static Delegate? cb_hasFrontWarnings;
		static Delegate? cb_hasWarnings;
		static Delegate? cb_getHeightBack;
		static Delegate? cb_setHeightBack_I;
		static Delegate? cb_getHeightFront;
		static Delegate? cb_setHeightFront_I;
		static Delegate? cb_getImageResultsBack;
		static Delegate? cb_getImageResultsFront;
		static Delegate? cb_isBackImagePresent;
		static Delegate? cb_isFrontImagePresent;
		static Delegate? cb_getItemId;
		static Delegate? cb_getMember;
		static Delegate? cb_getRectBack;
		static Delegate? cb_getRectFront;
		static Delegate? cb_getWidthBack;
		static Delegate? cb_setWidthBack_I;
		static Delegate? cb_getWidthFront;
		static Delegate? cb_setWidthFront_I;
		static Delegate? cb_addResultBack_Ljava_lang_String_;
		static Delegate? cb_addResultFront_Ljava_lang_String_;
		static Delegate? cb_clearResultsBack;
		static Delegate? cb_clearResultsFront;
		static Delegate? cb_countErrors;
		static Delegate? cb_countWarnings;

		/// <summary>
		/// Reads and writes the Java instance field directly rather than calling a getter, so no
		/// Java-side logic runs. The result is the non-generic IList view, unlike the typed
		/// ImageResultsBack method result.
		/// </summary>
		[Register ("resultsBack")]
		public global::System.Collections.IList? ResultsBack {
			get {
				// The id pairs the field name with its JNI type, here java.util.ArrayList. If the
				// Java field's name or type changes, the lookup fails at run time.
				const string __id = "resultsBack.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference returned by GetObjectValue to the new
				// list wrapper, so it is freed with the wrapper rather than here.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "resultsBack.Ljava/util/ArrayList;";

				// The managed list becomes a local JNI reference to a Java list object. The field
				// assignment stores its own reference, so deleting the local one afterwards does
				// not clear the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so each set call frees the local reference
					// it created.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Front-side copy of ResultsBack that uses the resultsFront field. The same ownership
		/// rules apply: the read transfers the local reference, and the write deletes its own.
		/// </summary>
		[Register ("resultsFront")]
		public global::System.Collections.IList? ResultsFront {
			get {
				const string __id = "resultsFront.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// As with the back list, the returned wrapper owns the local reference after this
				// call.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "resultsFront.Ljava/util/ArrayList;";

				// Creates a local reference for the duration of the field write. The finally block
				// below releases it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One lookup table per Java class. The members of DepositItem resolve their field and
		/// method ids through it, by the id strings, rather than through raw JNI lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositItem", typeof (DepositItem));

		/// <summary>
		/// Raw handle of the Java class object for DepositItem, taken from the peer type held by
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object use this class's lookup table, so calls made through
			// the base resolve against DepositItem.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type this wrapper binds. The runtime uses them to tell a direct DepositItem from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members. A subclass's GetType differs from it, and
			// that difference selects non-virtual dispatch in the Invoke calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java method. It
		/// does not create a new Java instance, and the transfer argument decides who frees the
		/// incoming reference.
		/// </summary>
		protected DepositItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;JDD)V", "")]
		public unsafe DepositItem (string? member, long itemId, double amount, double amountCAR) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for (String member, long itemId, double amount, double amountCAR). It
			// must match a Java constructor exactly, or StartCreateInstance fails.
			const string __id = "(Ljava/lang/String;JDD)V";

			// A non-zero handle means a Java peer is already attached, as when Java itself
			// constructs a managed subclass. Creating another object here would orphan that peer,
			// so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_member = JNIEnv.NewString (member);
			try {
				// The four slots must follow the signature's order and types. For example,
				// swapping amount and amountCAR would compile but silently exchange the two
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_member);
				__args [1] = new JniArgumentValue (itemId);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (amountCAR);
				// Passing the runtime type lets a managed subclass get its own Java subclass
				// instance. The split start/SetHandle/finish order binds the handle to this object
				// before construction finishes, so Java calls back during construction find this
				// managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary Java string whether or not construction succeeded. Any copy
				// the Java object kept stays valid.
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;JDDLjava/lang/String;IILjava/lang/String;IILjava/util/ArrayList;Ljava/util/ArrayList;)V", "")]
		public unsafe DepositItem (string? member, long itemId, double amount, double amountCAR, string? frontHash, int widthFront, int heightFront, string? backHash, int widthBack, int heightBack, global::System.Collections.Generic.IList<string>? resultsFront, global::System.Collections.Generic.IList<string>? resultsBack) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Twelve-parameter JNI signature. Its two ArrayList slots take the front and back
			// result lists, and the strings and ints sit in the order the arguments are packed
			// below.
			const string __id = "(Ljava/lang/String;JDDLjava/lang/String;IILjava/lang/String;IILjava/util/ArrayList;Ljava/util/ArrayList;)V";

			// Same guard as the four-argument constructor: an already attached Java peer means
			// nothing new is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_member = JNIEnv.NewString (member);
			IntPtr native_frontHash = JNIEnv.NewString (frontHash);
			IntPtr native_backHash = JNIEnv.NewString (backHash);
			// Each list becomes a local reference to a Java list that the constructor receives.
			// These two lists and the three strings are the five local references released in the
			// finally block.
			IntPtr native_resultsFront = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (resultsFront);
			IntPtr native_resultsBack = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (resultsBack);
			try {
				// Indices 0 to 11 follow the signature. Slot 4 is frontHash with slots 5 and 6 for
				// its width and height, and slot 7 is backHash with slots 8 and 9 for its width
				// and height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_member);
				__args [1] = new JniArgumentValue (itemId);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (amountCAR);
				__args [4] = new JniArgumentValue (native_frontHash);
				__args [5] = new JniArgumentValue (widthFront);
				__args [6] = new JniArgumentValue (heightFront);
				__args [7] = new JniArgumentValue (native_backHash);
				__args [8] = new JniArgumentValue (widthBack);
				__args [9] = new JniArgumentValue (heightBack);
				__args [10] = new JniArgumentValue (native_resultsFront);
				__args [11] = new JniArgumentValue (native_resultsBack);
				// Same start, bind, finish sequence as the shorter constructor, with all twelve
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The five deletes mirror the five conversions above. Every local reference made
				// before the try is freed on both the success and the failure path.
				JNIEnv.DeleteLocalRef (native_member);
				JNIEnv.DeleteLocalRef (native_frontHash);
				JNIEnv.DeleteLocalRef (native_backHash);
				JNIEnv.DeleteLocalRef (native_resultsFront);
				JNIEnv.DeleteLocalRef (native_resultsBack);
				// Keeps the managed lists reachable until the Java call has returned. A
				// Java-backed list wrapper therefore cannot be finalized, and its reference
				// released, while its handle is still in use.
				global::System.GC.KeepAlive (resultsFront);
				global::System.GC.KeepAlive (resultsBack);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the handler name in the Register attribute of the Amount
		/// getter, to bind Java's getAmount to managed code. The check-then-assign has no lock, so
		/// concurrent first calls may each build a delegate, and the last assignment is kept.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Entry point when Java calls getAmount on an object with a managed peer. DoNotTransfer is
		/// used because the JNI caller owns native__this.
		/// </summary>
		static double n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override runs. Without an override, the
			// base getter's InvokeVirtual call dispatches non-virtually to Java rather than
			// looping back into this method.
			return __this.Amount;
		}

		static Delegate GetSetAmount_DHandler ()
		{
			if (cb_setAmount_D == null)
				cb_setAmount_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAmount_D);
			return cb_setAmount_D;
		}

		/// <summary>
		/// Setter counterpart of n_GetAmount. The double arrives unchanged and is assigned through
		/// the virtual Amount setter.
		/// </summary>
		static void n_SetAmount_D (IntPtr jnienv, IntPtr native__this, double amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Amount = amount;
		}

		static Delegate GetGetAmountCARHandler ()
		{
			if (cb_getAmountCAR == null)
				cb_getAmountCAR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmountCAR);
			return cb_getAmountCAR;
		}

		/// <summary>
		/// Same pattern as n_GetAmount for the AmountCAR value: look up the peer, then read the
		/// virtual property.
		/// </summary>
		static double n_GetAmountCAR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmountCAR;
		}

		static Delegate GetSetAmountCAR_DHandler ()
		{
			if (cb_setAmountCAR_D == null)
				cb_setAmountCAR_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAmountCAR_D);
			return cb_setAmountCAR_D;
		}

		/// <summary>
		/// Java passes the new value as a parameter named amount. It is routed into AmountCAR, not
		/// into Amount.
		/// </summary>
		static void n_SetAmountCAR_D (IntPtr jnienv, IntPtr native__this, double amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AmountCAR = amount;
		}

		static Delegate GetGetBackHashHandler ()
		{
			if (cb_getBackHash == null)
				cb_getBackHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackHash);
			return cb_getBackHash;
		}

		/// <summary>
		/// Returns a string result to Java. The result must be a JNI reference, not a managed
		/// string.
		/// </summary>
		static IntPtr n_GetBackHash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference for the managed string. Returning it hands
			// it to the JNI caller, so it is not deleted here.
			return JNIEnv.NewString (__this.BackHash);
		}

		static Delegate GetSetBackHash_Ljava_lang_String_Handler ()
		{
			if (cb_setBackHash_Ljava_lang_String_ == null)
				cb_setBackHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackHash_Ljava_lang_String_);
			return cb_setBackHash_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string and hands it to the virtual BackHash setter.
		/// </summary>
		static void n_SetBackHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the caller, so DoNotTransfer copies its
			// text into a managed string without freeing it.
			var hash = JNIEnv.GetString (native_hash, JniHandleOwnership.DoNotTransfer);
			__this.BackHash = hash;
		}

		static Delegate GetGetFrontHashHandler ()
		{
			if (cb_getFrontHash == null)
				cb_getFrontHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrontHash);
			return cb_getFrontHash;
		}

		static IntPtr n_GetFrontHash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as n_GetBackHash, using the FrontHash property.
			return JNIEnv.NewString (__this.FrontHash);
		}

		static Delegate GetSetFrontHash_Ljava_lang_String_Handler ()
		{
			if (cb_setFrontHash_Ljava_lang_String_ == null)
				cb_setFrontHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrontHash_Ljava_lang_String_);
			return cb_setFrontHash_Ljava_lang_String_;
		}

		static void n_SetFrontHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-without-ownership conversion as in n_SetBackHash_Ljava_lang_String_.
			var hash = JNIEnv.GetString (native_hash, JniHandleOwnership.DoNotTransfer);
			__this.FrontHash = hash;
		}

		static Delegate GetHasBackErrorsHandler ()
		{
			if (cb_hasBackErrors == null)
				cb_hasBackErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBackErrors);
			return cb_hasBackErrors;
		}

		/// <summary>
		/// Boolean bridge: returns the managed HasBackErrors value to Java as a jboolean. The other
		/// Has and Is bridges below follow the same shape.
		/// </summary>
		static bool n_HasBackErrors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasBackErrors;
		}

		static Delegate GetHasBackWarningsHandler ()
		{
			if (cb_hasBackWarnings == null)
				cb_hasBackWarnings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBackWarnings);
			return cb_hasBackWarnings;
		}

		static bool n_HasBackWarnings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasBackWarnings;
		}

		static Delegate GetHasErrorsHandler ()
		{
			if (cb_hasErrors == null)
				cb_hasErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasErrors);
			return cb_hasErrors;
		}

		/// <summary>
		/// Forwards the combined HasErrors query. The shown code does not say how it relates to the
		/// front and back checks.
		/// </summary>
		static bool n_HasErrors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasErrors;
		}

		static Delegate GetHasFrontErrorsHandler ()
		{
			if (cb_hasFrontErrors == null)
				cb_hasFrontErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFrontErrors);
			return cb_hasFrontErrors;
		}

		static bool n_HasFrontErrors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFrontErrors;
		}

		static Delegate GetHasFrontWarningsHandler ()
		{
			if (cb_hasFrontWarnings == null)
				cb_hasFrontWarnings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFrontWarnings);
			return cb_hasFrontWarnings;
		}

		static bool n_HasFrontWarnings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFrontWarnings;
		}

		static Delegate GetHasWarningsHandler ()
		{
			if (cb_hasWarnings == null)
				cb_hasWarnings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasWarnings);
			return cb_hasWarnings;
		}

		static bool n_HasWarnings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasWarnings;
		}

		static Delegate GetGetHeightBackHandler ()
		{
			if (cb_getHeightBack == null)
				cb_getHeightBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeightBack);
			return cb_getHeightBack;
		}

		/// <summary>
		/// Integer bridge for the back image height. Ints pass through JNI by value, so no
		/// references need freeing.
		/// </summary>
		static int n_GetHeightBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeightBack;
		}

		static Delegate GetSetHeightBack_IHandler ()
		{
			if (cb_setHeightBack_I == null)
				cb_setHeightBack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeightBack_I);
			return cb_setHeightBack_I;
		}

		/// <summary>
		/// Routes Java's setHeightBack argument into the virtual HeightBack setter.
		/// </summary>
		static void n_SetHeightBack_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeightBack = height;
		}

		static Delegate GetGetHeightFrontHandler ()
		{
			if (cb_getHeightFront == null)
				cb_getHeightFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeightFront);
			return cb_getHeightFront;
		}

		static int n_GetHeightFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeightFront;
		}

		static Delegate GetSetHeightFront_IHandler ()
		{
			if (cb_setHeightFront_I == null)
				cb_setHeightFront_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeightFront_I);
			return cb_setHeightFront_I;
		}

		static void n_SetHeightFront_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeightFront = height;
		}

		static Delegate GetGetImageResultsBackHandler ()
		{
			if (cb_getImageResultsBack == null)
				cb_getImageResultsBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageResultsBack);
			return cb_getImageResultsBack;
		}

		/// <summary>
		/// Returns the back result strings to Java, converting the managed list into a Java list
		/// reference.
		/// </summary>
		static IntPtr n_GetImageResultsBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle yields a local reference that the JNI caller takes
			// ownership of on return.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ImageResultsBack);
		}

		static Delegate GetGetImageResultsFrontHandler ()
		{
			if (cb_getImageResultsFront == null)
				cb_getImageResultsFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageResultsFront);
			return cb_getImageResultsFront;
		}

		static IntPtr n_GetImageResultsFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Front counterpart of n_GetImageResultsBack, with the same conversion and ownership.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ImageResultsFront);
		}

		static Delegate GetIsBackImagePresentHandler ()
		{
			if (cb_isBackImagePresent == null)
				cb_isBackImagePresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBackImagePresent);
			return cb_isBackImagePresent;
		}

		static bool n_IsBackImagePresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bridges the back-image presence query. The answer comes from the managed or Java
			// implementation of IsBackImagePresent.
			return __this.IsBackImagePresent;
		}

		static Delegate GetIsFrontImagePresentHandler ()
		{
			if (cb_isFrontImagePresent == null)
				cb_isFrontImagePresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrontImagePresent);
			return cb_isFrontImagePresent;
		}

		static bool n_IsFrontImagePresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFrontImagePresent;
		}

		static Delegate GetGetItemIdHandler ()
		{
			if (cb_getItemId == null)
				cb_getItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetItemId);
			return cb_getItemId;
		}

		/// <summary>
		/// Long bridge: the 64-bit item id is returned as a jlong without conversion.
		/// </summary>
		static long n_GetItemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemId;
		}

		static Delegate GetGetMemberHandler ()
		{
			if (cb_getMember == null)
				cb_getMember = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMember);
			return cb_getMember;
		}

		static IntPtr n_GetMember (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Member as a new local Java string owned by the caller, as in n_GetBackHash.
			return JNIEnv.NewString (__this.Member);
		}

		static Delegate GetGetRectBackHandler ()
		{
			if (cb_getRectBack == null)
				cb_getRectBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRectBack);
			return cb_getRectBack;
		}

		/// <summary>
		/// Returns a Rect object to Java, which needs a JNI reference rather than a managed object.
		/// </summary>
		static IntPtr n_GetRectBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle makes a new local reference to the Rect's Java object for
			// the caller.
			return JNIEnv.ToLocalJniHandle (__this.RectBack);
		}

		static Delegate GetGetRectFrontHandler ()
		{
			if (cb_getRectFront == null)
				cb_getRectFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRectFront);
			return cb_getRectFront;
		}

		static IntPtr n_GetRectFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Front counterpart of n_GetRectBack.
			return JNIEnv.ToLocalJniHandle (__this.RectFront);
		}

		static Delegate GetGetWidthBackHandler ()
		{
			if (cb_getWidthBack == null)
				cb_getWidthBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidthBack);
			return cb_getWidthBack;
		}

		static int n_GetWidthBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WidthBack;
		}

		static Delegate GetSetWidthBack_IHandler ()
		{
			if (cb_setWidthBack_I == null)
				cb_setWidthBack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidthBack_I);
			return cb_setWidthBack_I;
		}

		static void n_SetWidthBack_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's setWidthBack argument into the virtual WidthBack setter.
			__this.WidthBack = width;
		}

		static Delegate GetGetWidthFrontHandler ()
		{
			if (cb_getWidthFront == null)
				cb_getWidthFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidthFront);
			return cb_getWidthFront;
		}

		static int n_GetWidthFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WidthFront;
		}

		static Delegate GetSetWidthFront_IHandler ()
		{
			if (cb_setWidthFront_I == null)
				cb_setWidthFront_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidthFront_I);
			return cb_setWidthFront_I;
		}

		static void n_SetWidthFront_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's setWidthFront argument into the virtual WidthFront setter.
			__this.WidthFront = width;
		}

		static Delegate GetAddResultBack_Ljava_lang_String_Handler ()
		{
			if (cb_addResultBack_Ljava_lang_String_ == null)
				cb_addResultBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddResultBack_Ljava_lang_String_);
			return cb_addResultBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java's addResultBack reach a managed override of AddResultBack.
		/// </summary>
		static void n_AddResultBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller-owned Java string without taking ownership, as the hash setters
			// do.
			var result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			__this.AddResultBack (result);
		}

		static Delegate GetAddResultFront_Ljava_lang_String_Handler ()
		{
			if (cb_addResultFront_Ljava_lang_String_ == null)
				cb_addResultFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddResultFront_Ljava_lang_String_);
			return cb_addResultFront_Ljava_lang_String_;
		}

		static void n_AddResultFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			// Front variant, which calls AddResultFront instead.
			__this.AddResultFront (result);
		}

		static Delegate GetClearResultsBackHandler ()
		{
			if (cb_clearResultsBack == null)
				cb_clearResultsBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearResultsBack);
			return cb_clearResultsBack;
		}

		static void n_ClearResultsBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void bridge with no arguments: it only finds the peer and calls the virtual
			// ClearResultsBack.
			__this.ClearResultsBack ();
		}

		static Delegate GetClearResultsFrontHandler ()
		{
			if (cb_clearResultsFront == null)
				cb_clearResultsFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearResultsFront);
			return cb_clearResultsFront;
		}

		static void n_ClearResultsFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void bridge for ClearResultsFront, the same as the back variant.
			__this.ClearResultsFront ();
		}

		static Delegate GetCountErrorsHandler ()
		{
			if (cb_countErrors == null)
				cb_countErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CountErrors);
			return cb_countErrors;
		}

		static int n_CountErrors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed or Java error count to Java as a jint.
			return __this.CountErrors ();
		}

		static Delegate GetCountWarningsHandler ()
		{
			if (cb_countWarnings == null)
				cb_countWarnings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CountWarnings);
			return cb_countWarnings;
		}

		static int n_CountWarnings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_CountErrors, for CountWarnings.
			return __this.CountWarnings ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it. The Register attributes name the handlers
		/// Java uses to reach those overrides.
		/// </summary>
		public virtual unsafe double Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()D";
				// Passes null for the arguments because getAmount takes none. The result is the
				// Java double unchanged.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAmount", "(D)V", "GetSetAmount_DHandler")]
			set {
				const string __id = "setAmount.(D)V";
				// One argument slot holding the new double, in the form the (D)V signature
				// expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same get and set pair as Amount, bound to getAmountCAR and setAmountCAR.
		/// </summary>
		public virtual unsafe double AmountCAR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getAmountCAR' and count(parameter)=0]"
			[Register ("getAmountCAR", "()D", "GetGetAmountCARHandler")]
			get {
				const string __id = "getAmountCAR.()D";
				// Reads the Java getAmountCAR result directly as a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setAmountCAR' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAmountCAR", "(D)V", "GetSetAmountCAR_DHandler")]
			set {
				const string __id = "setAmountCAR.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string? BackHash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getBackHash' and count(parameter)=0]"
			[Register ("getBackHash", "()Ljava/lang/String;", "GetGetBackHashHandler")]
			get {
				const string __id = "getBackHash.()Ljava/lang/String;";
				// The Java method returns a local reference to its string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef copies the text into a managed string and frees the local
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setBackHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBackHash", "(Ljava/lang/String;)V", "GetSetBackHash_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBackHash.(Ljava/lang/String;)V";
				// Turns the managed value into a temporary Java string, which is released in the
				// finally block whether or not setBackHash throws.
				IntPtr native_hash = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hash);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_hash);
				}
			}
		}

		/// <summary>
		/// Front counterpart of BackHash, bound to getFrontHash and setFrontHash.
		/// </summary>
		public virtual unsafe string? FrontHash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getFrontHash' and count(parameter)=0]"
			[Register ("getFrontHash", "()Ljava/lang/String;", "GetGetFrontHashHandler")]
			get {
				const string __id = "getFrontHash.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same copy-and-free as the BackHash getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setFrontHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFrontHash", "(Ljava/lang/String;)V", "GetSetFrontHash_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFrontHash.(Ljava/lang/String;)V";
				IntPtr native_hash = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hash);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_hash);
				}
			}
		}

		/// <summary>
		/// Read-only. The value is computed on the Java side by hasBackErrors, and no managed
		/// setter exists.
		/// </summary>
		public virtual unsafe bool HasBackErrors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='hasBackErrors' and count(parameter)=0]"
			[Register ("hasBackErrors", "()Z", "GetHasBackErrorsHandler")]
			get {
				const string __id = "hasBackErrors.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool HasBackWarnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='hasBackWarnings' and count(parameter)=0]"
			[Register ("hasBackWarnings", "()Z", "GetHasBackWarningsHandler")]
			get {
				const string __id = "hasBackWarnings.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Read-only query through Java's hasErrors. Its relation to the front and back checks is
		/// decided by the Java method.
		/// </summary>
		public virtual unsafe bool HasErrors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='hasErrors' and count(parameter)=0]"
			[Register ("hasErrors", "()Z", "GetHasErrorsHandler")]
			get {
				const string __id = "hasErrors.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool HasFrontErrors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='hasFrontErrors' and count(parameter)=0]"
			[Register ("hasFrontErrors", "()Z", "GetHasFrontErrorsHandler")]
			get {
				const string __id = "hasFrontErrors.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool HasFrontWarnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='hasFrontWarnings' and count(parameter)=0]"
			[Register ("hasFrontWarnings", "()Z", "GetHasFrontWarningsHandler")]
			get {
				const string __id = "hasFrontWarnings.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool HasWarnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='hasWarnings' and count(parameter)=0]"
			[Register ("hasWarnings", "()Z", "GetHasWarningsHandler")]
			get {
				const string __id = "hasWarnings.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Back image height as a Java int. The setter below passes it to setHeightBack with no
		/// range check on this side.
		/// </summary>
		public virtual unsafe int HeightBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getHeightBack' and count(parameter)=0]"
			[Register ("getHeightBack", "()I", "GetGetHeightBackHandler")]
			get {
				const string __id = "getHeightBack.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setHeightBack' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeightBack", "(I)V", "GetSetHeightBack_IHandler")]
			set {
				const string __id = "setHeightBack.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Front image height, with the same get and set pattern as HeightBack.
		/// </summary>
		public virtual unsafe int HeightFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getHeightFront' and count(parameter)=0]"
			[Register ("getHeightFront", "()I", "GetGetHeightFrontHandler")]
			get {
				const string __id = "getHeightFront.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setHeightFront' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeightFront", "(I)V", "GetSetHeightFront_IHandler")]
			set {
				const string __id = "setHeightFront.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only typed view of the back results, obtained from the getImageResultsBack method
		/// rather than from the resultsBack field that ResultsBack reads.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? ImageResultsBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getImageResultsBack' and count(parameter)=0]"
			[Register ("getImageResultsBack", "()Ljava/util/ArrayList;", "GetGetImageResultsBackHandler")]
			get {
				const string __id = "getImageResultsBack.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. Whether it refers to the
				// Java field's own list or a copy is decided by the Java method.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? ImageResultsFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getImageResultsFront' and count(parameter)=0]"
			[Register ("getImageResultsFront", "()Ljava/util/ArrayList;", "GetGetImageResultsFrontHandler")]
			get {
				const string __id = "getImageResultsFront.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same wrapping and ownership as ImageResultsBack, for the front results.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool IsBackImagePresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='isBackImagePresent' and count(parameter)=0]"
			[Register ("isBackImagePresent", "()Z", "GetIsBackImagePresentHandler")]
			get {
				const string __id = "isBackImagePresent.()Z";
				// Asks Java whether a back image is present, with no managed caching; each read is
				// a new JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsFrontImagePresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='isFrontImagePresent' and count(parameter)=0]"
			[Register ("isFrontImagePresent", "()Z", "GetIsFrontImagePresentHandler")]
			get {
				const string __id = "isFrontImagePresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// No setter is exposed here, so the constructors are the shown way to supply the item id.
		/// </summary>
		public virtual unsafe long ItemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getItemId' and count(parameter)=0]"
			[Register ("getItemId", "()J", "GetGetItemIdHandler")]
			get {
				const string __id = "getItemId.()J";
				// The J signature maps to a 64-bit value, read with the Int64 call.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public virtual unsafe string? Member {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getMember' and count(parameter)=0]"
			[Register ("getMember", "()Ljava/lang/String;", "GetGetMemberHandler")]
			get {
				const string __id = "getMember.()Ljava/lang/String;";
				// Returns a local reference that the next line converts and frees.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only. Each read calls Java's getRectBack and wraps the returned Rect.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? RectBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getRectBack' and count(parameter)=0]"
			[Register ("getRectBack", "()Landroid/graphics/Rect;", "GetGetRectBackHandler")]
			get {
				const string __id = "getRectBack.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes the local reference and returns the Rect wrapper, reusing an
				// existing managed peer for the same Java object when one is registered.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Front counterpart of RectBack.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? RectFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getRectFront' and count(parameter)=0]"
			[Register ("getRectFront", "()Landroid/graphics/Rect;", "GetGetRectFrontHandler")]
			get {
				const string __id = "getRectFront.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Back image width, with the same int get and set pattern as HeightBack.
		/// </summary>
		public virtual unsafe int WidthBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getWidthBack' and count(parameter)=0]"
			[Register ("getWidthBack", "()I", "GetGetWidthBackHandler")]
			get {
				const string __id = "getWidthBack.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setWidthBack' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidthBack", "(I)V", "GetSetWidthBack_IHandler")]
			set {
				const string __id = "setWidthBack.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Front image width, with the same int get and set pattern.
		/// </summary>
		public virtual unsafe int WidthFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='getWidthFront' and count(parameter)=0]"
			[Register ("getWidthFront", "()I", "GetGetWidthFrontHandler")]
			get {
				const string __id = "getWidthFront.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='setWidthFront' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidthFront", "(I)V", "GetSetWidthFront_IHandler")]
			set {
				const string __id = "setWidthFront.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='addResultBack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addResultBack", "(Ljava/lang/String;)V", "GetAddResultBack_Ljava_lang_String_Handler")]
		public virtual unsafe void AddResultBack (string? result)
		{
			// Appends through Java's addResultBack. The shown code does not say which list it
			// changes.
			const string __id = "addResultBack.(Ljava/lang/String;)V";
			// The temporary Java string is deleted in the finally block once the call returns or
			// throws.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='addResultFront' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addResultFront", "(Ljava/lang/String;)V", "GetAddResultFront_Ljava_lang_String_Handler")]
		public virtual unsafe void AddResultFront (string? result)
		{
			// Front counterpart of AddResultBack, with the same string lifetime.
			const string __id = "addResultFront.(Ljava/lang/String;)V";
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='clearResultsBack' and count(parameter)=0]"
		[Register ("clearResultsBack", "()V", "GetClearResultsBackHandler")]
		public virtual unsafe void ClearResultsBack ()
		{
			// No arguments are passed, so null replaces the argument array.
			const string __id = "clearResultsBack.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='clearResultsFront' and count(parameter)=0]"
		[Register ("clearResultsFront", "()V", "GetClearResultsFrontHandler")]
		public virtual unsafe void ClearResultsFront ()
		{
			// Same no-argument call, bound to clearResultsFront.
			const string __id = "clearResultsFront.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='countErrors' and count(parameter)=0]"
		[Register ("countErrors", "()I", "GetCountErrorsHandler")]
		public virtual unsafe int CountErrors ()
		{
			// Returns whatever count Java's countErrors reports.
			const string __id = "countErrors.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem']/method[@name='countWarnings' and count(parameter)=0]"
		[Register ("countWarnings", "()I", "GetCountWarningsHandler")]
		public virtual unsafe int CountWarnings ()
		{
			// Returns whatever count Java's countWarnings reports.
			const string __id = "countWarnings.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Managed form of the Java nested interface ImageBitmapCallback. The Register attribute
		/// names IImageBitmapCallbackInvoker as the type used when a Java implementation arrives in
		/// .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositItem$ImageBitmapCallback", "", "Com.Garvetro.Rdcframework.Model.DepositItem/IImageBitmapCallbackInvoker")]
		public interface IImageBitmapCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The handler string names the method that supplies the Java-to-managed delegate, and
			/// where it lives. The runtime uses it to bind callback when a managed class implements
			/// this interface.
			/// </summary>
			[Register ("callback", "(Landroid/graphics/Bitmap;)V", "GetCallback_Landroid_graphics_Bitmap_Handler:Com.Garvetro.Rdcframework.Model.DepositItem/IImageBitmapCallbackInvoker, DordaDor")]
			void Callback (global::Android.Graphics.Bitmap? bitmap);
		}

		/// <summary>
		/// Wraps a Java object that implements ImageBitmapCallback so .NET code can call it through
		/// the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositItem$ImageBitmapCallback", DoNotGenerateAcw=true)]
		internal class IImageBitmapCallbackInvoker : global::Java.Lang.Object, IImageBitmapCallback {
			/// <summary>
			/// Lookup table for the interface type, separate from the outer DepositItem table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositItem$ImageBitmapCallback", typeof (IImageBitmapCallbackInvoker));

			/// <summary>
			/// Handle of the interface class itself. Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref field, which is the object's concrete Java
				// class rather than the interface. This differs from the outer type's static
				// handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IImageBitmapCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed view of a Java handle as this interface. The transfer
				// argument decides who frees the incoming reference.
				return global::Java.Lang.Object.GetObject<IImageBitmapCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the interface, so no wrapper is
				// built around an object of the wrong type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.garvetro.rdcframework.model.DepositItem.ImageBitmapCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once. Zeroing it afterwards makes later Dispose
				// calls skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose then releases the wrapped object's own handle.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so a wrong-typed handle throws
			/// before the wrapper takes ownership of it.
			/// </summary>
			public IImageBitmapCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which expires when the current JNI
				// frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference keeps the class usable across later calls. The local
				// reference is then deleted because it is no longer needed.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback path. It stays null until the
			/// handler below first runs.
			/// </summary>
			static Delegate? cb_callback_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Built lazily and cached, in the same way as the DepositItem handlers.
			/// </summary>
			static Delegate GetCallback_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_callback_Landroid_graphics_Bitmap_ == null)
					cb_callback_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Callback_Landroid_graphics_Bitmap_);
				return cb_callback_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Entry point when Java calls callback on an object with a managed implementation. It
			/// resolves that object and its bitmap, then calls the managed Callback.
			/// </summary>
			static void n_Callback_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.IImageBitmapCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bitmap reference belongs to the JNI caller, so it is wrapped without taking
				// ownership.
				var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
				__this.Callback (bitmap);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for callback on the concrete class. It is looked up on first use and kept
			/// for later calls on this instance.
			/// </summary>
			IntPtr id_callback_Landroid_graphics_Bitmap_;
			public unsafe void Callback (global::Android.Graphics.Bitmap? bitmap)
			{
				if (id_callback_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_callback_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "callback", "(Landroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [1];
				// A null bitmap is passed as a zero handle, which Java sees as null.
				__args [0] = new JValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// A virtual JNI call, so the Java object's own implementation of callback runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callback_Landroid_graphics_Bitmap_, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem.RDCImageType']"
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositItem$RDCImageType", DoNotGenerateAcw=true)]
		public sealed class RDCImageType : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant is read from the Java enum's static field of the same registered name
			/// on every access. No wrapper is kept in a managed field.
			/// </summary>
			[Register ("BACKBW")]
			public static global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType? Backbw {
				get {
					// The id ties the field name BACKBW to its type, the enum class itself.
					const string __id = "BACKBW.Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes the local reference returned by the static field read,
					// reusing a registered managed peer if one exists.
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BACKCOLOR")]
			public static global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType? Backcolor {
				get {
					const string __id = "BACKCOLOR.Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FRONTBW")]
			public static global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType? Frontbw {
				get {
					const string __id = "FRONTBW.Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FRONTCOLOR")]
			public static global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType? Frontcolor {
				get {
					const string __id = "FRONTCOLOR.Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table for the nested enum class, used by its static fields and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositItem$RDCImageType", typeof (RDCImageType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The enum is sealed, so this and ThresholdType are always the exact bound class
				// and type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and wrapper-only. New enum values cannot be created from .NET; instances
			/// only come from Java through the properties and methods here.
			/// </summary>
			internal RDCImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem.RDCImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;", "")]
			public static unsafe global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType? ValueOf (string? name)
			{
				// Calls Java's static valueOf. Java rejects a name that matches no constant by
				// throwing, and that exception surfaces through this call.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;";
				// The temporary name string is deleted in the finally block after the static call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositItem.RDCImageType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;", "")]
			public static unsafe global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType[]? Values ()
			{
				const string __id = "values.()[Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;";
				// Calls Java's values with no arguments and receives a local reference to a Java
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and frees
				// the array reference. Each call returns a separate array.
				return (global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType));
			}
		}
	}
}
