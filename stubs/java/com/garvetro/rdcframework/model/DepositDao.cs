// Java side (stand-in) of com.garvetro.rdcframework.model.DepositDao and DepositDao_Impl: one
// deposit row per member in the DepositDatabase. Choices: getDepositByMember reads a Deposit with
// the member's items (null when the member has none); insert replaces the member's row, update
// changes it only when it exists; rows are copies of what is written.
using androidx.lifecycle;

namespace com.garvetro.rdcframework.model
{
	public abstract class DepositDao
	{
		public abstract LiveData getDepositByMember (string member);
		public abstract void deleteDepositByMember (string member);
		public abstract void insert (DepositBase deposit);
		public abstract void update (DepositBase deposit);
	}

	public sealed class DepositDao_Impl : DepositDao
	{
		readonly DepositDatabase db;

		public DepositDao_Impl (DepositDatabase db)
		{
			this.db = db;
		}

		public static java.util.List getRequiredConverters () => new java.util.ArrayList ();

		public override LiveData getDepositByMember (string member) => db.Query ("deposit:" + member, () => {
			if (member == null || !db.deposits.TryGetValue (member, out var row))
				return null;
			var deposit = new Deposit (row.member, row.depositId, row.memo);
			deposit.items.AddRange (db.Items (member));
			return deposit;
		});

		public override void deleteDepositByMember (string member) => db.Write (() => db.deposits.Remove (member));

		public override void insert (DepositBase deposit) => db.Write (() => db.deposits [deposit.member] = Copy (deposit));

		public override void update (DepositBase deposit) => db.Write (() => {
			if (db.deposits.ContainsKey (deposit.member))
				db.deposits [deposit.member] = Copy (deposit);
		});

		static DepositBase Copy (DepositBase deposit) => new (deposit.member, deposit.depositId, deposit.memo);
	}
}
