// Java side (stand-in) of com.garvetro.rdcframework.model.DepositItemDao and DepositItemDao_Impl:
// the items and their image rows, keyed by (member, itemId), in the DepositDatabase. Choices: the
// abstract class declares every member and DepositItemDao_Impl does the work (Room's _Impl overrides
// each); insert and selectImage are queries the binding doesn't name; rows are copies of what is
// written and what is read; results lists come and go as one String, a JSON array.
using System;
using System.Collections.Generic;
using System.Text.Json;
using androidx.lifecycle;

namespace com.garvetro.rdcframework.model
{
	public abstract class DepositItemDao
	{
		public DepositItemDao ()
		{
		}

		public abstract LiveData countItemsForDeposit (string member);
		public abstract LiveData selectItemsForDeposit (string member);
		public abstract DepositImage? selectImage (string member, long itemId);
		public abstract void insert (DepositItem item);
		public abstract void update (DepositItem [] item);
		public abstract void delete (DepositItem [] item);
		public abstract void insertDepositItemImage (string member, long itemId);
		public abstract void resetDepositItem (string member, long itemId);
		public abstract void updateBackResults (string member, long itemId, string resultsBack);
		public abstract void updateFrontAmountResults (string member, long itemId, double amount, double amountCAR, string resultsFront);
		public abstract void updateFrontImageDataForItem (string member, long itemId, byte [] bwImage, byte [] colorImage, string frontHash,
			int widthFront, int heightFront, string resultsFront);
		public abstract void updateBackImageDataForItem (string member, long itemId, byte [] bwImage, byte [] colorImage, string backHash,
			int widthBack, int heightBack);
	}

	public sealed class DepositItemDao_Impl : DepositItemDao
	{
		readonly DepositDatabase db;

		public DepositItemDao_Impl (DepositDatabase db)
		{
			this.db = db;
		}

		public static java.util.List getRequiredConverters () => new java.util.ArrayList ();

		public override LiveData countItemsForDeposit (string member) =>
			db.Query ("count:" + member, () => new java.lang.Integer (db.Items (member).Count));

		public override LiveData selectItemsForDeposit (string member) => db.Query ("items:" + member, () => db.Items (member));

		public override DepositImage? selectImage (string member, long itemId) => db.Read (() => db.images.GetValueOrDefault ((member, itemId)));

		public override void insert (DepositItem item) => db.Write (() => db.items [Key (item)] = DepositDatabase.Copy (item));

		public override void update (DepositItem [] item) => db.Write (() => {
			foreach (var i in item)
				if (db.items.ContainsKey (Key (i)))
					db.items [Key (i)] = DepositDatabase.Copy (i);
		});

		public override void delete (DepositItem [] item) => db.Write (() => {
			foreach (var i in item) {
				db.items.Remove (Key (i));
				db.images.Remove (Key (i));
			}
		});

		public override void insertDepositItemImage (string member, long itemId) =>
			db.Write (() => db.images [(member, itemId)] = new DepositImage (member, itemId));

		public override void resetDepositItem (string member, long itemId) => Change (member, itemId, (row, image) => {
			db.items [(member, itemId)] = new DepositItem (member, itemId, 0, 0);
			db.images [(member, itemId)] = new DepositImage (member, itemId);
		});

		public override void updateBackResults (string member, long itemId, string resultsBack) =>
			Change (member, itemId, (row, image) => row.resultsBack = Results (resultsBack));

		public override void updateFrontAmountResults (string member, long itemId, double amount, double amountCAR, string resultsFront) =>
			Change (member, itemId, (row, image) => {
				row.setAmount (amount);
				row.setAmountCAR (amountCAR);
				row.resultsFront = Results (resultsFront);
			});

		public override void updateFrontImageDataForItem (string member, long itemId, byte [] bwImage, byte [] colorImage, string frontHash,
				int widthFront, int heightFront, string resultsFront) =>
			Change (member, itemId, (row, image) => {
				image.setImageFront (bwImage);
				image.setImageFrontColor (colorImage);
				row.setFrontHash (frontHash);
				row.setWidthFront (widthFront);
				row.setHeightFront (heightFront);
				row.resultsFront = Results (resultsFront);
			});

		public override void updateBackImageDataForItem (string member, long itemId, byte [] bwImage, byte [] colorImage, string backHash,
				int widthBack, int heightBack) =>
			Change (member, itemId, (row, image) => {
				image.setImageBack (bwImage);
				image.setImageBackColor (colorImage);
				row.setBackHash (backHash);
				row.setWidthBack (widthBack);
				row.setHeightBack (heightBack);
			});

		/// <summary>Changes an existing item row and its image row (made when missing).</summary>
		void Change (string member, long itemId, Action<DepositItem, DepositImage> change) => db.Write (() => {
			if (!db.items.TryGetValue ((member, itemId), out var row))
				return;
			if (!db.images.TryGetValue ((member, itemId), out var image))
				db.images [(member, itemId)] = image = new DepositImage (member, itemId);
			change (row, image);
		});

		static (string, long) Key (DepositItem item) => (item.getMember (), item.getItemId ());

		static java.util.ArrayList Results (string? json) => new (JsonSerializer.Deserialize<List<string>> (json ?? "[]")!);
	}
}
