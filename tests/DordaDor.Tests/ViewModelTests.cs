/*
 * Checks the deposit view model over the shared model. Each test starts from a fresh model with
 * one account and adds items through the view model, then checks selection, totals, header text
 * and the index after deleting an item or the whole deposit.
 */
using System.Linq;
using System.Threading;
using Android.Runtime;
using Com.Garvetro.Rdcframework;
using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Rdcframework.Viewmodel;
using Java.Lang;
using Xunit;

namespace DordaDor.Tests;

[Collection ("model")]
public class ViewModelTests
{
	sealed class Marker : Object, IRunnable
	{
		public readonly ManualResetEventSlim Ran = new ();

		public void Run () => Ran.Set ();
	}

	static DepositViewModel WithItems (int count)
	{
		// Resets the shared model, so deposit item IDs start again at 1.
		ModelTests.FreshModel (new DepositAccount ("m1", "0001"));
		var viewModel = new DepositViewModel ();
		for (int i = 0; i < count; i++)
			viewModel.AddItem ();
		return viewModel;
	}

	static int Index (DepositViewModel viewModel) => ((Integer) viewModel.SelectedItemIndex.Value!).IntValue ();

	static DepositItem [] Items (DepositViewModel viewModel) => ((JavaList) viewModel.DepositItems.Value!).Cast<DepositItem> ().ToArray ();

	[Fact]
	public void NewViewModelHasNoDepositYet ()
	{
		var viewModel = WithItems (0);

		Assert.Null (viewModel.Deposit.Value);
		Assert.Empty (Items (viewModel));
		Assert.Equal (0, Index (viewModel));
		Assert.Null (viewModel.CurrentItem);
		Assert.Equal ("Item 0 of 0", viewModel.SelectedItemHeader.Value!.ToString ());
	}

	[Fact]
	public void AddingItemsInsertsTheDepositFirst ()
	{
		var viewModel = WithItems (2);
		var model = DepositModel.SharedInstance ();
		var deposit = (Deposit) viewModel.Deposit.Value!;
		var items = Items (viewModel);

		// Amounts are changed through the model, and the view model's totals follow: 12.5 plus
		// 7.25 is 19.75.
		model.UpdateDepositItemAmount (deposit, items [0], 12.5);
		model.UpdateDepositItemAmount (deposit, items [1], 7.25);

		Assert.Equal (new long [] { 1, 2 }, Items (viewModel).Select (i => i.ItemId));
		Assert.Equal (19.75, ((Double) viewModel.DepositTotals.Value!).DoubleValue ());
		// The header shows the index plus one over the item count, so index 0 of 2 items reads
		// "Item 1 of 2".
		Assert.Equal ("Item 1 of 2", viewModel.SelectedItemHeader.Value!.ToString ());
	}

	[Fact]
	public void SelectedIndexPicksTheCurrentItem ()
	{
		var viewModel = WithItems (2);

		// This setter applies its change through the main thread. A marker queued there afterwards
		// is awaited before the index is read.
		viewModel.SetSelectedItemIndex (1);
		var marker = new Marker ();
		AppExecutors.Instance.MainThread ().Execute (marker);
		Assert.True (marker.Ran.Wait (5000));
		Assert.Equal (1, Index (viewModel));
		Assert.Equal (2, viewModel.CurrentItem.ItemId);
		Assert.Equal ("Item 2 of 2", viewModel.SelectedItemHeader.Value!.ToString ());

		// The UI setter applies at once. Index 2 is one past the last of two items, so there is no
		// current item.
		viewModel.SetSelectedItemIndexUI (2);
		Assert.Equal (2, Index (viewModel));
		Assert.Null (viewModel.CurrentItem);
	}

	[Fact]
	public void DeletingTheLastItemClampsTheIndex ()
	{
		var viewModel = WithItems (2);
		viewModel.SetSelectedItemIndexUI (1);

		// Deleting the item at index 1 leaves one item, so the index drops to 0 and item 1 becomes
		// current.
		viewModel.DeleteDepositItem (viewModel.CurrentItem);

		Assert.Equal (0, Index (viewModel));
		Assert.Equal (1, viewModel.CurrentItem.ItemId);
	}

	[Fact]
	public void DeletingTheDepositGoesBackToTheFirstIndex ()
	{
		var viewModel = WithItems (2);
		viewModel.SetSelectedItemIndexUI (1);

		// Deleting the deposit clears its items and returns the selection to index 0.
		viewModel.DeleteDeposit ();

		Assert.Equal (0, Index (viewModel));
		Assert.Null (viewModel.Deposit.Value);
		Assert.Empty (Items (viewModel));
	}
}
