// Java side (stand-in) of the library's Room database (com.garvetro.rdcframework.model.DepositDatabase,
// which the binding doesn't wrap): its tables, kept in memory, and its three DAOs. Each query's
// LiveData is made once per query and set again after every write, as Room's invalidation does.
// Choice: an app reaches the database as it reaches any Java object the binding doesn't wrap, from
// the model (DepositModel.getDatabase()) through raw JNI; the tests do so.
using System;
using System.Collections.Generic;
using System.Linq;
using androidx.lifecycle;

namespace com.garvetro.rdcframework.model
{
	public class DepositDatabase
	{
		internal readonly Dictionary<(string, long), DepositItem> items = new ();
		internal readonly Dictionary<(string, long), DepositImage> images = new ();
		internal readonly Dictionary<string, DepositBase> deposits = new ();
		internal readonly Dictionary<(string, long), DepositHistory> history = new ();
		readonly Dictionary<string, (MutableLiveData data, Func<object?> select)> queries = new ();
		readonly DepositItemDao_Impl itemDao;
		readonly DepositDao_Impl depositRows;
		readonly DepositHistoryDao_Impl historyDao;

		public DepositDatabase ()
		{
			itemDao = new (this);
			depositRows = new (this);
			historyDao = new (this);
		}

		public DepositItemDao depositItemDao () => itemDao;
		public DepositDao depositDao () => depositRows;
		public DepositHistoryDao depositHistoryDao () => historyDao;

		public void clearAllTables () => Write (() => {
			items.Clear ();
			images.Clear ();
			deposits.Clear ();
			history.Clear ();
		});

		/// <summary>The one LiveData of a query; its value is the query's result.</summary>
		internal LiveData Query (string key, Func<object?> select)
		{
			lock (this) {
				if (!queries.TryGetValue (key, out var query))
					queries [key] = query = (new MutableLiveData (select ()), select);
				return query.data;
			}
		}

		/// <summary>Changes rows, then sets every query's value again.</summary>
		internal void Write (Action change)
		{
			lock (this) {
				change ();
				foreach (var (data, select) in queries.Values)
					data.setValue (select ());
			}
		}

		internal T Read<T> (Func<T> read)
		{
			lock (this)
				return read ();
		}

		/// <summary>A member's items, by itemId: copies, as a query reads rows.</summary>
		internal java.util.ArrayList Items (string? member) =>
			new (items.Values.Where (i => i.getMember () == member).OrderBy (i => i.getItemId ()).Select (Copy));

		internal static DepositItem Copy (DepositItem i) =>
			new (i.getMember (), i.getItemId (), i.getAmount (), i.getAmountCAR (), i.getFrontHash ()!, i.getWidthFront (), i.getHeightFront (),
				i.getBackHash ()!, i.getWidthBack (), i.getHeightBack (), new (i.resultsFront), new (i.resultsBack));
	}
}
