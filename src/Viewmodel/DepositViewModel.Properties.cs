/*
 * Gives C# read access to the deposit state held by this object's Java counterpart: each getter
 * calls the matching Java getter over JNI on this instance and wraps the returned reference as a
 * managed peer. CurrentItem yields a DepositItem, and the other five return untyped LiveData, so
 * callers read Value as a Java.Lang.Object and convert it themselves. No managed state is kept, so
 * every read asks the Java side again.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using Com.Garvetro.Rdcframework.Model;

namespace Com.Garvetro.Rdcframework.Viewmodel
{
    public unsafe partial class DepositViewModel
    {
        public virtual DepositItem CurrentItem
        {
            // The name and signature here must match the name.signature string passed below,
            // because that string is how the Java method is looked up; a mismatch only shows at
            // runtime.
            [Register("getCurrentItem", "()Lcom/garvetro/rdcframework/model/DepositItem;", "GetGetCurrentItemHandler")]
            get
            {
                // TransferLocalRef hands the JNI local reference to GetObject, which frees it
                // after wrapping, so the handle must not be deleted anywhere else; a null Java
                // result yields null.
                return Java.Lang.Object.GetObject<DepositItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentItem.()Lcom/garvetro/rdcframework/model/DepositItem;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual LiveData Deposit
        {
            [Register("getDeposit", "()Landroidx/lifecycle/LiveData;", "GetGetDepositHandler")]
            get
            {
                // Returns the LiveData holder itself, not a snapshot of its value, so a later
                // Value read sees whatever the Java side has set since.
                return Java.Lang.Object.GetObject<LiveData>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDeposit.()Landroidx/lifecycle/LiveData;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual LiveData DepositItems
        {
            [Register("getDepositItems", "()Landroidx/lifecycle/LiveData;", "GetGetDepositItemsHandler")]
            get
            {
                return Java.Lang.Object.GetObject<LiveData>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDepositItems.()Landroidx/lifecycle/LiveData;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual LiveData DepositTotals
        {
            [Register("getDepositTotals", "()Landroidx/lifecycle/LiveData;", "GetGetDepositTotalsHandler")]
            get
            {
                return Java.Lang.Object.GetObject<LiveData>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDepositTotals.()Landroidx/lifecycle/LiveData;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual LiveData SelectedItemHeader
        {
            [Register("getSelectedItemHeader", "()Landroidx/lifecycle/LiveData;", "GetGetSelectedItemHeaderHandler")]
            get
            {
                return Java.Lang.Object.GetObject<LiveData>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedItemHeader.()Landroidx/lifecycle/LiveData;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual LiveData SelectedItemIndex
        {
            [Register("getSelectedItemIndex", "()Landroidx/lifecycle/LiveData;", "GetGetSelectedItemIndexHandler")]
            get
            {
                return Java.Lang.Object.GetObject<LiveData>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedItemIndex.()Landroidx/lifecycle/LiveData;", (Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
