/*
 * Binds the Java ViewModel com/garvetro/rdcframework/viewmodel/DepositViewModel. Managed calls
 * reach the Java methods that add or delete a deposit or item and that set the selected index.
 * When Java calls a getter on a managed subclass, it receives the object held by the matching
 * CurrentItem, Deposit, DepositItems, DepositTotals, SelectedItemHeader or SelectedItemIndex
 * property. On the Java side these are LiveData fed from a shared DepositModel, and the totals and
 * header recompute whenever the items or the index change. Callers therefore change state through
 * the methods and observe the results rather than computing them.
 */
using System;
using Android.Runtime;
using AndroidX.Lifecycle;
using Com.Garvetro.Rdcframework.Model;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Viewmodel {
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/viewmodel/DepositViewModel", DoNotGenerateAcw=true)]
	public partial class DepositViewModel : global::AndroidX.Lifecycle.ViewModel {
		/// <summary>
		/// Peer table for the Java ViewModel class. Every Invoke call below finds its Java method
		/// here by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/viewmodel/DepositViewModel", typeof (DepositViewModel));

		/// <summary>
		/// Handle of the Java class object itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class members use this class's peer table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not define accessor methods for events", Justification = "Invoker declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the runtime which Java class and managed type this
		/// binding describes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not define accessor methods for events", Justification = "Invoker declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not define accessor methods for events", Justification = "Invoker declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java ViewModel; transfer decides who owns the
		/// given reference.
		/// </summary>
		protected DepositViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DepositViewModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached this peer to an object that Java
			// built, so that no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the object is first only allocated. The handle is set next,
			// and FinishCreateInstance then runs the Java no-argument constructor. On the Java
			// side that constructor links the totals and header to the items and the selected
			// index.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new reference before any Java code can call back into this
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the getCurrentItem entry point, built on first use.
		/// </summary>
		static Delegate? cb_getCurrentItem;
	#pragma warning disable 0169
		static Delegate GetGetCurrentItemHandler ()
		{
			if (cb_getCurrentItem is null)
				cb_getCurrentItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentItem);
			return cb_getCurrentItem;
		}

		/// <summary>
		/// Java gets back a new local reference, or a null handle when CurrentItem is null. JNI
		/// frees that reference when the call returns. On the Java side the current item is null
		/// when the index is outside 0..count-1; for example, 2 items with index 2 gives null.
		/// </summary>
		static IntPtr n_GetCurrentItem (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentItem);
		}

		static Delegate? cb_getDeposit;
	#pragma warning disable 0169
		static Delegate GetGetDepositHandler ()
		{
			if (cb_getDeposit is null)
				cb_getDeposit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeposit);
			return cb_getDeposit;
		}

		static IntPtr n_GetDeposit (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// Hands Java the object returned by the Deposit property as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Deposit);
		}

		static Delegate? cb_getDepositItems;
	#pragma warning disable 0169
		static Delegate GetGetDepositItemsHandler ()
		{
			if (cb_getDepositItems is null)
				cb_getDepositItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepositItems);
			return cb_getDepositItems;
		}

		static IntPtr n_GetDepositItems (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// Hands Java the DepositItems property's object; on the Java side this is the LiveData
			// list that the totals and header observe.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DepositItems);
		}

		static Delegate? cb_getDepositTotals;
	#pragma warning disable 0169
		static Delegate GetGetDepositTotalsHandler ()
		{
			if (cb_getDepositTotals is null)
				cb_getDepositTotals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepositTotals);
			return cb_getDepositTotals;
		}

		static IntPtr n_GetDepositTotals (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// On the Java side the totals value is the sum of the item amounts, so items of 12.50
			// and 7.50 give 20.0.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DepositTotals);
		}

		static Delegate? cb_getSelectedItemHeader;
	#pragma warning disable 0169
		static Delegate GetGetSelectedItemHeaderHandler ()
		{
			if (cb_getSelectedItemHeader is null)
				cb_getSelectedItemHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedItemHeader);
			return cb_getSelectedItemHeader;
		}

		static IntPtr n_GetSelectedItemHeader (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// The Java header shows the index plus one and the item count. Index 1 of 3 items
			// reads "Item 2 of 3", and an empty list reads "Item 0 of 0" whatever the index.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectedItemHeader);
		}

		static Delegate? cb_getSelectedItemIndex;
	#pragma warning disable 0169
		static Delegate GetGetSelectedItemIndexHandler ()
		{
			if (cb_getSelectedItemIndex is null)
				cb_getSelectedItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedItemIndex);
			return cb_getSelectedItemIndex;
		}

		static IntPtr n_GetSelectedItemIndex (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// Returns the LiveData that holds the index, not the int itself.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectedItemIndex);
		}

		static Delegate? cb_addItem;
	#pragma warning disable 0169
		static Delegate GetAddItemHandler ()
		{
			if (cb_addItem is null)
				cb_addItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddItem);
			return cb_addItem;
		}

		static void n_AddItem (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// Java-to-managed path for addItem on a managed subclass.
			global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddItem ();
		}

		/// <summary>
		/// On the Java side this asks the model to insert a deposit first when none is current,
		/// then an item for the current deposit. It leaves the selected index unchanged.
		/// </summary>
		[Register ("addItem", "()V", "GetAddItemHandler")]
		public virtual unsafe void AddItem ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.()V", this, null);
		}

		static Delegate? cb_deleteDeposit;
	#pragma warning disable 0169
		static Delegate GetDeleteDepositHandler ()
		{
			if (cb_deleteDeposit is null)
				cb_deleteDeposit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteDeposit);
			return cb_deleteDeposit;
		}

		static void n_DeleteDeposit (IntPtr jnienv, IntPtr native__this)
		{
		#pragma warning restore 0169
			// Java-to-managed path for deleteDeposit.
			global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteDeposit ();
		}

		/// <summary>
		/// On the Java side this deletes the current deposit if there is one and then resets the
		/// selected index to 0 in either case.
		/// </summary>
		[Register ("deleteDeposit", "()V", "GetDeleteDepositHandler")]
		public virtual unsafe void DeleteDeposit ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDeposit.()V", this, null);
		}

		static Delegate? cb_deleteDepositItem_Lcom_dordador_model_DepositItem_;
	#pragma warning disable 0169
		static Delegate GetDeleteDepositItem_Lcom_dordador_model_DepositItem_Handler ()
		{
			if (cb_deleteDepositItem_Lcom_dordador_model_DepositItem_ is null)
				cb_deleteDepositItem_Lcom_dordador_model_DepositItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteDepositItem_Lcom_dordador_model_DepositItem_);
			return cb_deleteDepositItem_Lcom_dordador_model_DepositItem_;
		}

		/// <summary>
		/// The item handle is wrapped without taking over the caller's reference.
		/// </summary>
		static void n_DeleteDepositItem_Lcom_dordador_model_DepositItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDepositItem (item!);
		}

		/// <summary>
		/// On the Java side, the model's completion clamps the index to the last remaining item.
		/// For example, index 4 with 3 items left becomes min(4, max(0, 2)) = 2, and with no items
		/// left it becomes 0.
		/// </summary>
		[Register ("deleteDepositItem", "(Lcom/garvetro/rdcframework/model/DepositItem;)V", "GetDeleteDepositItem_Lcom_dordador_model_DepositItem_Handler")]
		public virtual unsafe void DeleteDepositItem (global::Com.Garvetro.Rdcframework.Model.DepositItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a null JNI reference.
				__args [0] = new JniArgumentValue (item is null ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDepositItem.(Lcom/garvetro/rdcframework/model/DepositItem;)V", this, __args);
			} finally {
				// Keeps the item wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (item);
			}
		}

		static Delegate? cb_setSelectedItemIndex_I;
	#pragma warning disable 0169
		static Delegate GetSetSelectedItemIndex_IHandler ()
		{
			if (cb_setSelectedItemIndex_I is null)
				cb_setSelectedItemIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemIndex_I);
			return cb_setSelectedItemIndex_I;
		}

		static void n_SetSelectedItemIndex_I (IntPtr jnienv, IntPtr native__this, int value)
		{
		#pragma warning restore 0169
			// Java-to-managed path for setSelectedItemIndex.
			global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSelectedItemIndex (value);
		}

		/// <summary>
		/// On the Java side this uses postValue, so it may be called from any thread. The new index
		/// reaches observers later on the main thread, and several quick posts can collapse into
		/// the last value.
		/// </summary>
		[Register ("setSelectedItemIndex", "(I)V", "GetSetSelectedItemIndex_IHandler")]
		public virtual unsafe void SetSelectedItemIndex (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value; no range check is made here or in this method.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItemIndex.(I)V", this, __args);
		}

		static Delegate? cb_setSelectedItemIndexUI_I;
	#pragma warning disable 0169
		static Delegate GetSetSelectedItemIndexUI_IHandler ()
		{
			if (cb_setSelectedItemIndexUI_I is null)
				cb_setSelectedItemIndexUI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemIndexUI_I);
			return cb_setSelectedItemIndexUI_I;
		}

		static void n_SetSelectedItemIndexUI_I (IntPtr jnienv, IntPtr native__this, int value)
		{
		#pragma warning restore 0169
			// Java-to-managed path for setSelectedItemIndexUI.
			global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Viewmodel.DepositViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSelectedItemIndexUI (value);
		}

		/// <summary>
		/// On the Java side this uses setValue, which must run on the main thread. It updates the
		/// index, and through it the header, before returning.
		/// </summary>
		[Register ("setSelectedItemIndexUI", "(I)V", "GetSetSelectedItemIndexUI_IHandler")]
		public virtual unsafe void SetSelectedItemIndexUI (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Same method lookup and argument layout as SetSelectedItemIndex; only the Java method
			// name differs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItemIndexUI.(I)V", this, __args);
		}
	}
}
