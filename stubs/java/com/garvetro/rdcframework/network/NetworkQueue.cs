// Java side (stand-in) of com.garvetro.rdcframework.network.NetworkQueue: the part that needs no
// model (the singleton, the operation count, drain, the queue of operations and the item updates in
// flight); the send* operations, getPDF, cleanupPDFDownloads and isCertificatePinValid come later.
// Choices: operations run one at a time, in order, on AppExecutors.networkIO; an operation counts
// from when it is queued until it has run, then its callback runs on the main thread; clearQueue
// drops the operations not yet started (they call nothing back); drain runs its Runnable on the
// main thread once the count is 0 (at once if it is 0); release clears the queue it drops.
using System;
using System.Collections.Generic;
using System.Linq;
using com.garvetro.rdcframework.model;
using StandIn;

namespace com.garvetro.rdcframework.network
{
	public class NetworkQueue
	{
		static NetworkQueue? instance;
		static readonly object sync = new ();

		readonly object gate = new ();
		readonly Queue<Func<Action>> pending = new ();
		readonly List<java.lang.Runnable> drains = new ();
		readonly Dictionary<java.util.UUID, DepositItem> itemUpdates = new ();
		int operationCount;

		public static NetworkQueue getInstance ()
		{
			lock (sync)
				return instance ??= new NetworkQueue ();
		}

		public static void release ()
		{
			NetworkQueue? dropped;
			lock (sync) {
				dropped = instance;
				instance = null;
			}
			if (dropped != null)
				Jvm.Call ((Action) dropped.clearQueue);
		}

		public virtual int getOperationCount ()
		{
			lock (gate)
				return operationCount;
		}

		public virtual void incrementOperationCount ()
		{
			lock (gate)
				operationCount++;
		}

		public virtual void decrementOperationCount ()
		{
			java.lang.Runnable [] ready;
			lock (gate) {
				operationCount = Math.Max (0, operationCount - 1);
				if (operationCount > 0)
					return;
				ready = drains.ToArray ();
				drains.Clear ();
			}
			foreach (var callback in ready)
				OnMain (callback.run);
		}

		public virtual void drain (java.lang.Runnable callback)
		{
			lock (gate) {
				if (operationCount > 0) {
					drains.Add (callback);
					return;
				}
			}
			OnMain (callback.run);
		}

		public virtual void clearQueue ()
		{
			int dropped;
			lock (gate) {
				dropped = pending.Count;
				pending.Clear ();
			}
			for (int i = 0; i < dropped; i++)
				Jvm.Call ((Action) decrementOperationCount);
		}

		public virtual void addItemUpdate (java.util.UUID guid, DepositItem item)
		{
			lock (gate)
				itemUpdates [guid] = item;
		}

		public virtual void removeItemUpdate (java.util.UUID guid)
		{
			lock (gate)
				itemUpdates.Remove (guid);
		}

		public virtual bool isItemUpdateRunning (DepositItem item)
		{
			lock (gate)
				return itemUpdates.Values.Any (u => u.getMember () == item.getMember () && u.getItemId () == item.getItemId ());
		}

		/// <summary>
		/// Queues an operation: it runs on networkIO after those queued before it, unless clearQueue
		/// drops it first, and returns its callback, which runs on the main thread once the
		/// operation no longer counts, before any drain that waited for it.
		/// </summary>
		internal void Enqueue (Func<Action> operation)
		{
			lock (gate) {
				pending.Enqueue (operation);
				Jvm.Call ((Action) incrementOperationCount);
			}
			AppExecutors.getInstance ().networkIO ().execute (new Job (RunNext));
		}

		void RunNext ()
		{
			Func<Action>? operation;
			lock (gate)
				if (!pending.TryDequeue (out operation))
					return;
			Action? callback = null;
			try {
				callback = operation ();
			} finally {
				// posted before the count goes down, so it runs before any drain and, holding
				// the gate, reads the count only once it is down
				lock (gate) {
					if (callback != null)
						OnMain (callback);
					Jvm.Call ((Action) decrementOperationCount);
				}
			}
		}

		static void OnMain (Action action) => AppExecutors.getInstance ().mainThread ().execute (new Job (action));

		sealed class Job (Action action) : java.lang.Runnable
		{
			public void run () => action ();
		}
	}
}
