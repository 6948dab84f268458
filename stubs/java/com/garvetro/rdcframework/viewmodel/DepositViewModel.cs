// Java side (stand-in) of com.garvetro.rdcframework.viewmodel.DepositViewModel: the deposit screen's
// view of the shared model. It follows the current account's deposit and items, and keeps the
// totals (sum of the item amounts) and the "Item i of n" header up to date. Choices: addItem leaves
// the selection alone; with no items the header is "Item 0 of 0"; deleteDepositItem's completion
// clamps the index to the last item (0 when none are left).
using System;
using System.Linq;
using androidx.lifecycle;
using com.garvetro.rdcframework.model;
using java.util;

namespace com.garvetro.rdcframework.viewmodel
{
	public class DepositViewModel : ViewModel
	{
		readonly DepositModel model = DepositModel.sharedInstance ();
		readonly MutableLiveData selectedItemIndex = new (new java.lang.Integer (0));
		readonly MediatorLiveData deposit = new ();
		readonly MediatorLiveData items = new ();
		readonly MediatorLiveData totals = new ();
		readonly MediatorLiveData header = new ();
		LiveData? depositSource;
		LiveData? itemsSource;

		public DepositViewModel ()
		{
			totals.addSource (items, _ => totals.setValue (new java.lang.Double (Items ().Cast<DepositItem> ().Sum (i => i.getAmount ()))));
			header.addSource (items, _ => UpdateHeader ());
			header.addSource (selectedItemIndex, _ => UpdateHeader ());
			deposit.addSource (model.getCurrentAccount (), Follow);
		}

		void Follow (object? account)
		{
			deposit.removeSource (depositSource);
			items.removeSource (itemsSource);
			depositSource = model.getDepositByMember ((DepositAccount?) account);
			itemsSource = model.getItemsForDeposit ((DepositAccount?) account);
			deposit.addSource (depositSource, deposit.setValue);
			items.addSource (itemsSource, items.setValue);
		}

		ArrayList Items () => (ArrayList?) items.getValue () ?? new ArrayList ();

		int Index () => ((java.lang.Integer) selectedItemIndex.getValue ()!).intValue ();

		void UpdateHeader ()
		{
			int count = Items ().Count;
			header.setValue ($"Item {(count == 0 ? 0 : Index () + 1)} of {count}");
		}

		public LiveData getDeposit () => deposit;

		public LiveData getDepositItems () => items;

		public LiveData getSelectedItemIndex () => selectedItemIndex;

		public LiveData getDepositTotals () => totals;

		public LiveData getSelectedItemHeader () => header;

		public DepositItem? getCurrentItem ()
		{
			var list = Items ();
			int index = Index ();
			return index >= 0 && index < list.Count ? (DepositItem?) list [index] : null;
		}

		public void addItem ()
		{
			if (deposit.getValue () == null)
				model.insertDeposit ();
			model.insertItemForDeposit ((Deposit?) deposit.getValue ());
		}

		public void deleteDeposit ()
		{
			if (deposit.getValue () is Deposit current)
				model.deleteDeposit (current);
			selectedItemIndex.setValue (new java.lang.Integer (0));
		}

		public void deleteDepositItem (DepositItem item) => model.deleteDepositItem ((Deposit) deposit.getValue ()!, item, new Clamp (this));

		public void setSelectedItemIndex (int value) => selectedItemIndex.postValue (new java.lang.Integer (value));

		public void setSelectedItemIndexUI (int value) => selectedItemIndex.setValue (new java.lang.Integer (value));

		sealed class Clamp (DepositViewModel owner) : DepositModel.CompletionHandler
		{
			public void completion () =>
				owner.selectedItemIndex.setValue (new java.lang.Integer (Math.Min (owner.Index (), Math.Max (0, owner.Items ().Count - 1))));
		}
	}
}
