/*
 * Reaches the model's database and its DAOs through raw JNI calls and drives each DAO directly,
 * checking the results through the model's own readers. Each test first releases and recreates the
 * single shared DepositModel, so these tests sit in the "model" collection with the other tests
 * that do the same. Each generated DAO is also expected to need no type converters.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Garvetro.Rdcframework.Model;
using Java.Lang;
using Xunit;

namespace DordaDor.Tests;

[Collection ("model")]
public class DaoTests
{
	readonly DepositAccount account = new ("m1", "0001");

	/// <summary>
	/// Calls a no-argument Java method that returns an object; the class reference is a local
	/// reference and is deleted in finally even if the call throws, while the returned reference is
	/// left to the caller.
	/// </summary>
	static IntPtr Call (IntPtr target, string name, string signature)
	{
		var type = JNIEnv.GetObjectClass (target);
		try {
			return JNIEnv.CallObjectMethod (target, JNIEnv.GetMethodID (type, name, signature));
		} finally {
			JNIEnv.DeleteLocalRef (type);
		}
	}

	/// <summary>A DAO of the model's database, reached by JNI handle as an app reaches any Java object.</summary>
	static T Dao<T> (DepositModel model, string getter, string type) where T : class, IJavaObject
	{
		// The database handle is only a step to the DAO, so its local reference is deleted once
		// the DAO is fetched; the DAO's reference passes to the wrapper.
		var database = Call (model.Handle, "getDatabase", "()Lcom/garvetro/rdcframework/model/DepositDatabase;");
		try {
			var dao = Call (database, getter, $"()Lcom/garvetro/rdcframework/model/{type};");
			return Java.Lang.Object.GetObject<T> (dao, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (database);
		}
	}

	[Fact]
	public void ItemDaoWritesWhatTheModelReads ()
	{
		var model = ModelTests.FreshModel (account);
		var dao = Dao<DepositItemDao> (model, "depositItemDao", "DepositItemDao");
		model.InsertDeposit ();
		model.InsertItemForDeposit ((Deposit) model.GetDepositByMember (account).Value!);
		byte [] front = ModelTests.Png (6, 3), back = ModelTests.Png (3, 6);

		dao.UpdateFrontAmountResults ("m1", 1, 20, 12.5, "[\"WARNING: amounts differ\"]");
		dao.UpdateBackResults ("m1", 1, "[\"no endorsement\"]");
		// The earlier call passed a warning, yet the checks below expect no front warnings once
		// this call passes an empty list.
		dao.UpdateFrontImageDataForItem ("m1", 1, front, front, "f", 6, 3, "[]");
		dao.UpdateBackImageDataForItem ("m1", 1, back, back, "b", 3, 6);

		var item = ModelTests.Items (model, account) [0];
		Assert.IsType<DepositItemDao_Impl> (dao);
		Assert.Equal ((20, 12.5, "f", 6, "b", 6), (item.Amount, item.AmountCAR, item.FrontHash, item.WidthFront, item.BackHash, item.HeightBack));
		Assert.Equal ((false, true), (item.HasFrontWarnings, item.HasBackErrors));
		Assert.Equal (back, model.GetImageSync (item, DepositItem.RDCImageType.Backcolor));
		Assert.Equal (1, ((Integer) dao.CountItemsForDeposit ("m1").Value!).IntValue ());

		item.Amount = 3;
		dao.Update (item);
		// Amount was set to 3 and written first, so it is the reset that brings the amount back to
		// 0 below.
		dao.ResetDepositItem ("m1", 1);
		var reset = (DepositItem) ((JavaList) dao.SelectItemsForDeposit ("m1").Value!) [0]!;
		Assert.Equal ((0, false, false), (reset.Amount, reset.IsFrontImagePresent, reset.HasErrors));
		Assert.Null (model.GetImageSync (reset, DepositItem.RDCImageType.Frontbw));

		dao.Delete (reset);
		// Adding an image row for item 1 does not count as adding an item: the count stays 0.
		dao.InsertDepositItemImage ("m1", 1);
		Assert.Equal (0, ((Integer) dao.CountItemsForDeposit ("m1").Value!).IntValue ());
		Assert.Empty (DepositItemDao_Impl.RequiredConverters!);
	}

	[Fact]
	public void DepositDaoKeepsOneDepositPerMember ()
	{
		var model = ModelTests.FreshModel (account);
		var dao = Dao<DepositDao> (model, "depositDao", "DepositDao");
		model.InsertDeposit ();
		var deposit = (Deposit) dao.GetDepositByMember ("m1").Value!;

		dao.DeleteDepositByMember ("m1");
		Assert.Null (model.GetDepositByMember (account).Value);
		// Updating a deposit whose row was deleted does not bring it back; only Insert does, and
		// inserting the same deposit twice does not throw.
		dao.Update (deposit);
		Assert.Null (model.GetDepositByMember (account).Value);
		dao.Insert (deposit);
		dao.Insert (deposit);
		Assert.NotNull (model.GetDepositByMember (account).Value);
		Assert.Empty (DepositDao_Impl.RequiredConverters);
	}

	[Fact]
	public void HistoryDaoKeepsRowsByMemberAndDeposit ()
	{
		var model = ModelTests.FreshModel (account);
		var dao = Dao<IDepositHistoryDao> (model, "depositHistoryDao", "DepositHistoryDao");
		var row = new DepositHistory ("m1") { DepositId = 1, DepositStatus = "Accepted" };

		dao.Insert (row);
		dao.BulkInsert ([new DepositHistory ("m1") { DepositId = 2 }, new DepositHistory ("m2") { DepositId = 3 }]);
		row.DepositStatus = "Deleted";
		dao.Update (row);
		var rows = ((JavaList) dao.SelectHistoryForMember ("m1").Value!).Cast<DepositHistory> ().ToArray ();
		// Rows for member m1 come back with the higher deposit id first; m2's row is left out.
		Assert.Equal (new long [] { 2, 1 }, rows.Select (r => r.DepositId));
		Assert.Equal ("Deleted", rows [1].DepositStatus);

		// The result is the number of rows deleted, so a second delete of deposit 2 gives 0.
		Assert.Equal (1, dao.DeleteDepositForMember ("m1", 2));
		Assert.Equal (0, dao.DeleteDepositForMember ("m1", 2));
		dao.Delete (row);
		Assert.Empty ((JavaList) model.GetDepositHistory (account).Value!);
		dao.DeleteAll ("m2");
		Assert.Empty ((JavaList) dao.SelectHistoryForMember ("m2").Value!);
		dao.Insert (row);
		dao.DeleteAll ();
		Assert.Empty ((JavaList) dao.SelectHistoryForMember ("m1").Value!);
		Assert.Empty (DepositHistoryDao_Impl.RequiredConverters);
	}
}
