/*
 * Tests DepositModel through its shared instance, which FreshModel releases and recreates with
 * given accounts so each test starts empty. Every test class that resets that instance belongs to
 * one collection whose tests run one at a time. Helpers build a deposit with one item and read
 * items and history back from the model's live data. They also write real greyscale PNGs so that
 * image sizes can be read from them. The model's callbacks are counted or signalled through small
 * Java-object subclasses.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Com.Garvetro.Rdcframework.Model;
using Java.Lang;
using Xunit;
using UpdateType = Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType;

namespace DordaDor.Tests;

/// <summary>
/// DisableParallelization stops xUnit from running this collection at the same time as any other
/// collection.
/// </summary>
[CollectionDefinition ("model", DisableParallelization = true)]
public class ModelCollection
{
}

[Collection ("model")]
public class ModelTests
{
	sealed class Done : Java.Lang.Object, DepositModel.ICompletionHandler
	{
		public int Calls;

		public void Completion () => Calls++;
	}

	sealed class BitmapCallback : Java.Lang.Object, DepositItem.IImageBitmapCallback
	{
		/// <summary>
		/// The callback may come on another thread, so it sets this event and the tests wait on it
		/// with a timeout.
		/// </summary>
		public readonly ManualResetEventSlim Called = new ();
		public Bitmap? Bitmap;

		public void Callback (Bitmap? bitmap)
		{
			Bitmap = bitmap;
			Called.Set ();
		}
	}

	readonly DepositAccount account = new ("m1", "0001");

	/// <summary>A model with nothing in it but these accounts, the first one current.</summary>
	internal static DepositModel FreshModel (params DepositAccount [] accounts)
	{
		// Releasing first makes SharedInstance build a new model instead of handing back the
		// previous test's one.
		DepositModel.Release ();
		var model = DepositModel.SharedInstance ();
		model.SetDepositAccounts (accounts);
		return model;
	}

	internal static DepositItem [] Items (DepositModel model, DepositAccount account) =>
		((JavaList) model.GetItemsForDeposit (account).Value!).Cast<DepositItem> ().ToArray ();

	(DepositModel, Deposit, DepositItem) DepositWithItem ()
	{
		var model = FreshModel (account);
		model.InsertDeposit ();
		var deposit = (Deposit) model.GetDepositByMember (account).Value!;
		model.InsertItemForDeposit (deposit);
		return (model, deposit, Items (model, account) [0]);
	}

	/// <summary>A real greyscale PNG of that size, all black.</summary>
	internal static byte [] Png (int width, int height)
	{
		var pixels = new MemoryStream ();
		// Each scanline is a filter byte of 0 followed by one black byte per pixel, so 6 by 3
		// gives 21 zero bytes. leaveOpen keeps pixels readable after the zlib stream is closed,
		// which flushes it.
		using (var zlib = new ZLibStream (pixels, CompressionLevel.Optimal, true))
			zlib.Write (new byte [(width + 1) * height]);
		var png = new MemoryStream ();
		// The fixed signature that opens every PNG file.
		png.Write ([137, 80, 78, 71, 13, 10, 26, 10]);
		// IHDR holds the width and height big-endian, bit depth 8 and colour type 0 (greyscale),
		// followed by compression, filter and interlace methods that are all 0.
		Chunk (png, "IHDR", [.. BigEndian (width), .. BigEndian (height), 8, 0, 0, 0, 0]);
		Chunk (png, "IDAT", pixels.ToArray ());
		Chunk (png, "IEND", []);
		return png.ToArray ();
	}

	static void Chunk (Stream png, string type, byte [] data)
	{
		byte [] body = [.. System.Text.Encoding.ASCII.GetBytes (type), .. data];
		uint crc = ~0u;
		foreach (var b in body) {
			crc ^= b;
			// This is the bitwise reflected CRC-32 that PNG uses, taken over the type and data.
			// The mask is all ones when the low bit is set and 0 otherwise, so the polynomial is
			// XORed in only then.
			for (int k = 0; k < 8; k++)
				crc = (crc >> 1) ^ (0xEDB88320u & (uint) -(int) (crc & 1));
		}
		// The length counts the data alone; the CRC starts at all ones and is inverted at the end,
		// as PNG requires.
		png.Write (BigEndian (data.Length));
		png.Write (body);
		png.Write (BigEndian ((int) ~crc));
	}

	/// <summary>
	/// Most significant byte first: 40 gives 0, 0, 0, 40 and 640 gives 0, 0, 2, 128.
	/// </summary>
	static byte [] BigEndian (int value) => [(byte) (value >> 24), (byte) (value >> 16), (byte) (value >> 8), (byte) value];

	[Fact]
	public void SharedInstanceIsOneModelUntilReleased ()
	{
		var model = FreshModel ();
		var context = new Context ();
		model.ApplicationContext = context;

		Assert.Same (model, DepositModel.SharedInstance ());
		Assert.Same (context, model.ApplicationContext);
		// KeyStore returns the same object on each read of one model, but a new model gets its
		// own.
		Assert.Same (model.KeyStore, model.KeyStore);

		DepositModel.Release ();
		var next = DepositModel.SharedInstance ();
		Assert.NotSame (model, next);
		Assert.NotSame (model.KeyStore, next.KeyStore);
		// The context set before Release is still set on the new model.
		Assert.Same (context, next.ApplicationContext);
	}

	[Fact]
	public void BoundFieldsRoundTrip ()
	{
		var model = FreshModel ();
		Assert.Same (DepositModel.RDCRegistrationStatus.Unknown, model.RegistrationStatus);
		Assert.Equal (0, ((Integer) model.HeldForReviewDepositCount.Value!).IntValue ());

		model.ServerURL = "https://deposits.example/rdc/";
		model.DepositLimit = 2500.75;
		model.EndorsementThreshold = 40;
		// This value is past the int range, so the check shows that DepositId keeps a long.
		model.DepositId = 9000000000;
		model.TestMode = true;
		model.DepositDisposition = "Accepted";
		model.CertificatePins = new System.Collections.ArrayList { "sha256/pin" };
		model.CertificatePinExpiry = new Java.Util.Date (1700000000000);
		model.RegistrationStatus = DepositModel.RDCRegistrationStatus.Registered;

		Assert.Equal ("https://deposits.example/rdc/", model.ServerURL);
		Assert.Equal (2500.75, model.DepositLimit);
		Assert.Equal (40, model.EndorsementThreshold);
		Assert.Equal (9000000000, model.DepositId);
		Assert.True (model.TestMode);
		// Setting TestMode leaves DebugMode at false.
		Assert.False (model.DebugMode);
		Assert.Equal ("Accepted", model.DepositDisposition);
		Assert.Equal ("sha256/pin", model.CertificatePins [0]);
		Assert.Equal (1700000000000, model.CertificatePinExpiry.Time);
		Assert.Same (DepositModel.RDCRegistrationStatus.Registered, model.RegistrationStatus);
	}

	[Fact]
	public void SettingsLiveInTheApplicationContext ()
	{
		var model = FreshModel ();
		var first = new Context ();
		model.ApplicationContext = first;

		Assert.Null (model.GetSetting ("depositPath"));
		model.PutSetting ("depositPath", "/deposit");
		Assert.Equal ("/deposit", model.GetSetting ("depositPath"));

		model.ApplicationContext = new Context ();
		// Settings are read through the context currently set, so a new context has none and
		// switching back finds the value again.
		Assert.Null (model.GetSetting ("depositPath"));
		model.ApplicationContext = first;
		Assert.Equal ("/deposit", model.GetSetting ("depositPath"));
	}

	[Fact]
	public void SelectedAccountIsTheCurrentOne ()
	{
		var savings = new DepositAccount ("m1", "0002");
		var model = FreshModel (account, savings);
		// With no index chosen, the first account is the current one.
		Assert.Same (account, model.CurrentAccount.Value);

		model.SetSelectedAccountIndex (1);
		Assert.Equal (1, ((Integer) model.SelectedAccountIndex.Value!).IntValue ());
		Assert.Same (savings, model.CurrentAccount.Value);
		Assert.Equal (2, ((JavaList) model.DepositAccounts.Value!).Count);

		model.DeleteDepositAccounts ();
		Assert.Null (model.CurrentAccount.Value);
		Assert.Empty ((JavaList) model.DepositAccounts.Value!);
	}

	[Fact]
	public void InsertingADepositWithNoCurrentAccountDoesNothing ()
	{
		var model = FreshModel (account);
		// Index 3 points past the one account, so there is no current account and InsertDeposit
		// does nothing.
		model.SetSelectedAccountIndex (3);
		Assert.Null (model.CurrentAccount.Value);

		model.InsertDeposit ();
		Assert.Null (model.GetDepositByMember (account).Value);
	}

	[Fact]
	public void ItemsOfTheDepositAreNumberedFromOne ()
	{
		var (model, deposit, _) = DepositWithItem ();
		model.InsertItemForDeposit (deposit);

		var items = Items (model, account);
		Assert.Equal (new long [] { 1, 2 }, items.Select (i => i.ItemId));
		Assert.All (items, i => Assert.Equal ("m1", i.Member));
	}

	[Fact]
	public void UpdatingAnItemStoresThePartItsTypeNames ()
	{
		var (model, _, item) = DepositWithItem ();
		item.Amount = 30;
		item.AddResultBack ("no endorsement");

		model.UpdateDepositItem (item, UpdateType.BackImage);
		Assert.True (Items (model, account) [0].HasBackErrors);
		// A BackImage update writes the back results but not the amount, which stays 0 until an
		// Amount update.
		Assert.Equal (0, Items (model, account) [0].Amount);

		model.UpdateDepositItem (item, UpdateType.Amount);
		Assert.Equal (30, Items (model, account) [0].Amount);
	}

	[Fact]
	public void AmountThatDiffersFromTheCarAmountHasOneWarning ()
	{
		var (model, deposit, item) = DepositWithItem ();
		item.AmountCAR = 12.5;

		model.UpdateDepositItemAmount (deposit, item, 20);
		model.UpdateDepositItemAmount (deposit, item, 21);
		var stored = Items (model, account) [0];
		Assert.Equal (21, stored.Amount);
		// Changing the amount from 20 to 21 against a CAR amount of 12.5 replaces the mismatch
		// warning rather than adding a second one, in the stored row and in the item passed in.
		Assert.Equal (1, stored.CountWarnings ());
		Assert.Equal (1, item.CountWarnings ());

		model.UpdateDepositItemAmount (deposit, item, 12.5);
		// An amount equal to the CAR amount clears the front warning.
		Assert.False (Items (model, account) [0].HasFrontWarnings);

		item.AmountCAR = 0;
		item.Amount = 5;
		// A CAR amount of 0 gives no warning, even with an amount of 5.
		model.CheckCARUsability (item);
		Assert.False (Items (model, account) [0].HasWarnings);
	}

	[Fact]
	public void DeletingAnItemCallsTheAppsCompletionOnce ()
	{
		var (model, deposit, first) = DepositWithItem ();
		model.InsertItemForDeposit (deposit);
		var done = new Done ();

		model.DeleteDepositItem (deposit, first, done);

		Assert.Equal (1, done.Calls);
		// Deleting item 1 leaves item 2 with its number, because items are not renumbered.
		Assert.Equal (new long [] { 2 }, Items (model, account).Select (i => i.ItemId));
	}

	[Fact]
	public void DeletingTheDepositDropsItsItemsAndImages ()
	{
		var (model, deposit, item) = DepositWithItem ();
		model.SetFrontImages (item, Png (4, 2), Png (4, 2));
		model.UpdateDeposit (deposit);
		Assert.NotNull (model.GetDepositByMember (account).Value);

		model.DeleteDeposit (deposit);
		Assert.Null (model.GetDepositByMember (account).Value);
		Assert.Empty (Items (model, account));
		// Deleting the deposit also removes the item's stored images.
		Assert.Null (model.GetImageSync (item, DepositItem.RDCImageType.Frontbw));

		// Calling UpdateDeposit on a deleted deposit does not recreate it.
		model.UpdateDeposit (deposit);
		Assert.Null (model.GetDepositByMember (account).Value);
	}

	[Fact]
	public void ImagesGiveTheItemItsHashesAndSizes ()
	{
		var (model, _, item) = DepositWithItem ();
		byte [] front = Png (40, 20), color = Png (8, 4), back = [1, 2, 3];

		model.SetFrontImages (item, front, color);
		model.SetBackImages (item, back, color);

		// FrontHash is the SHA-256 of the front bytes in lowercase hex, and the size comes from
		// the PNG header: 40 by 20.
		Assert.Equal (Convert.ToHexStringLower (SHA256.HashData (front)), item.FrontHash);
		Assert.Equal ((40, 20), (item.WidthFront, item.HeightFront));
		// The back bytes are not a PNG, so the back's size stays 0 by 0, though the back still
		// counts as present.
		Assert.Equal ((0, 0), (item.WidthBack, item.HeightBack));
		Assert.True (item.IsBackImagePresent);
		var stored = Items (model, account) [0];
		Assert.Equal ((item.FrontHash, item.BackHash, 40), (stored.FrontHash, stored.BackHash, stored.WidthFront));
		Assert.Equal (front, model.GetImageSync (item, DepositItem.RDCImageType.Frontbw));
		Assert.Equal (color, model.GetImageSync (item, DepositItem.RDCImageType.Frontcolor));
		Assert.Equal (back, model.GetImageSync (item, DepositItem.RDCImageType.Backbw));
		Assert.Equal (color, model.GetImageSync (item, DepositItem.RDCImageType.Backcolor));
	}

	[Fact]
	public void BitmapIsScaledToTheThumbWidthOrNullWithNoImage ()
	{
		var (model, _, item) = DepositWithItem ();
		model.SetFrontImages (item, Png (40, 20), Png (4, 2));
		var thumb = new BitmapCallback ();
		var none = new BitmapCallback ();

		model.GetBitmap (item, DepositItem.RDCImageType.Frontbw, 10, thumb);
		model.GetBitmap (item, DepositItem.RDCImageType.Backbw, 10, none);

		// GetBitmap answers through its callback, possibly later, so the test waits up to five
		// seconds for each.
		Assert.True (thumb.Called.Wait (5000));
		Assert.True (none.Called.Wait (5000));
		// Scaling 40 by 20 to width 10 keeps the ratio: height 20 × 10 / 40 = 5. The back has no
		// image, so its callback gets null.
		Assert.Equal ((10, 5), (thumb.Bitmap!.Width, thumb.Bitmap.Height));
		Assert.Null (none.Bitmap);
	}

	static DepositHistory Row (string member, long depositId, string status) => new (member) { DepositId = depositId, DepositStatus = status };

	static int HeldForReview (DepositModel model) => ((Integer) model.HeldForReviewDepositCount.Value!).IntValue ();

	static long [] History (DepositModel model, DepositAccount account) =>
		((JavaList) model.GetDepositHistory (account).Value!).Cast<DepositHistory> ().Select (h => h.DepositId).ToArray ();

	[Fact]
	public void HistoryRowsAreKeptByDepositAndCountedWhenHeld ()
	{
		var model = FreshModel (account);
		model.InsertDepositHistoryList ([Row ("m1", 1, "Held for Review"), Row ("m1", 2, "Accepted"), Row ("m2", 3, "Held for Review")]);
		// Member m1's rows come back with the higher deposit id first, and m2's row is not listed.
		Assert.Equal (new long [] { 2, 1 }, History (model, account));
		// The held count covers every member: m1's deposit 1 and m2's deposit 3.
		Assert.Equal (2, HeldForReview (model));

		model.InsertDepositHistoryList ([Row ("m1", 1, "Accepted")]);
		// A row whose deposit id is already stored takes the old row's place, so the list is
		// unchanged and deposit 1 no longer counts as held.
		Assert.Equal (new long [] { 2, 1 }, History (model, account));
		Assert.Equal (1, HeldForReview (model));

		model.DeleteDepositHistoryItem (account, 2);
		Assert.Equal (new long [] { 1 }, History (model, account));

		model.ClearHistory ();
		Assert.Empty (History (model, account));
		Assert.Equal (0, HeldForReview (model));
	}

	[Fact]
	public void DeleteAllEmptiesEveryTable ()
	{
		var (model, _, _) = DepositWithItem ();
		model.InsertDepositHistoryList ([Row ("m1", 1, "Held for Review")]);

		model.DeleteAll ();

		Assert.Null (model.GetDepositByMember (account).Value);
		Assert.Empty (Items (model, account));
		Assert.Empty (History (model, account));
		Assert.Equal (0, HeldForReview (model));
	}
}
