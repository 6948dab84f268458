// Java side (stand-in) of com.garvetro.rdcframework.model.DepositHistoryDao (an interface) and
// DepositHistoryDao_Impl: history rows keyed by (member, depositId) in the DepositDatabase.
// Choices: insert and bulkInsert replace a row with the same key, update changes only existing
// rows; a member's history reads newest deposit (highest depositId) first; rows are copies of what
// is written and what is read.
using System;
using System.Linq;
using androidx.lifecycle;

namespace com.garvetro.rdcframework.model
{
	public interface DepositHistoryDao
	{
		void insert (DepositHistory history);
		void bulkInsert (java.util.List history);
		void update (DepositHistory [] history);
		void delete (DepositHistory [] history);
		void deleteAll ();
		void deleteAll (string member);
		int deleteDepositForMember (string member, long depositId);
		LiveData selectHistoryForMember (string member);
	}

	public sealed class DepositHistoryDao_Impl : DepositHistoryDao
	{
		readonly DepositDatabase db;

		public DepositHistoryDao_Impl (DepositDatabase db)
		{
			this.db = db;
		}

		public static java.util.List getRequiredConverters () => new java.util.ArrayList ();

		public void insert (DepositHistory history) => db.Write (() => db.history [Key (history)] = Copy (history));

		public void bulkInsert (java.util.List history) => db.Write (() => {
			foreach (var row in history.Cast<DepositHistory> ())
				db.history [Key (row)] = Copy (row);
		});

		public void update (DepositHistory [] history) => db.Write (() => {
			foreach (var row in history)
				if (db.history.ContainsKey (Key (row)))
					db.history [Key (row)] = Copy (row);
		});

		public void delete (DepositHistory [] history) => db.Write (() => {
			foreach (var row in history)
				db.history.Remove (Key (row));
		});

		public void deleteAll () => db.Write (db.history.Clear);

		public void deleteAll (string member) => db.Write (() => {
			foreach (var key in db.history.Keys.Where (k => k.Item1 == member).ToList ())
				db.history.Remove (key);
		});

		public int deleteDepositForMember (string member, long depositId)
		{
			bool deleted = false;
			db.Write (() => deleted = db.history.Remove ((member, depositId)));
			return deleted ? 1 : 0;
		}

		public LiveData selectHistoryForMember (string member) => db.Query ("history:" + member, () =>
			new java.util.ArrayList (db.history.Values.Where (h => h.member == member).OrderByDescending (h => h.depositId).Select (Copy)));

		static (string, long) Key (DepositHistory row) => (row.member, row.depositId);

		static DepositHistory Copy (DepositHistory row) => new (row.member) {
			accountNumber = row.accountNumber, adminReleaseTimestamp = row.adminReleaseTimestamp, amount = row.amount, depositId = row.depositId,
			depositStatus = row.depositStatus, items = row.items, memo = row.memo, notes = row.notes, releaseTimestamp = row.releaseTimestamp,
		};
	}
}
