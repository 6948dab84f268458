// Java side (stand-in) of com.garvetro.rdcframework.network.NetworkQueue: the singleton, the
// operation count, drain, the queue of operations, the item updates in flight, the sends to the
// deposit server, the PDF downloads and the certificate pin check.
// Choices: operations run one at a time, in order, on AppExecutors.networkIO; an operation counts
// from when it is queued until it has run, then its callback runs on the main thread; clearQueue
// drops the operations not yet started (they call nothing back; a dropped item update no longer
// counts as running); drain runs its Runnable on the main thread once the count is 0 (at once if
// it is 0); release clears the queue it drops.
// Sends: the URL is the model's serverURL + the setting under the send's RDCConstants key; with
// either missing, onError gets an IllegalStateException on the main thread and nothing is sent. Otherwise the operation POSTs a
// multipart form (fields "member", "depositId", "itemId", "accountNumber", "memo", "amount",
// "amountCAR"; a null value is left out), reads the JSON answer, applies it to the model and posts
// onSuccess; a non-2xx status (IOException with the answer's text), an unreadable or incomplete
// answer (JSONException) or a failed connection posts onError instead. The member is the current
// account's, or the deposit's, item's or account's when the send has one; the accountNumber is the
// current account's. What each send applies:
// registration query and accept: registrationStatus = answer "status"; EUA: htmlContent = "html";
// deposit init: depositId (on the model and the deposit, which the model stores); item update: the
// answer's amounts on the item, stored through updateDepositItem(AMOUNT), after sending the
// amounts and, for FRONT_IMAGE / BACK_IMAGE, that side's black-and-white and colour images as the
// files "front"/"frontColor" or "back"/"backColor" (application/octet-stream); the item counts as
// running from the call until its answer is in; item delete: nothing, the answer must name the
// item (the app deletes the item through the model); commit: depositDisposition, depositDispositionMessage and (posted)
// heldForReviewDepositCount; deposit delete: the model's depositId is 0 again if it was that
// deposit; audit query: the answer's rows, upserted through insertDepositHistoryList; report: the
// answer itself, from the review report path for "Held for Review" and the history report path
// otherwise; held-for-review delete: the row is deleted through deleteDepositHistoryItem.
// getPDF GETs the URL (a queued operation) into a new file "report-<uuid>.pdf" in the application
// context's cache folder (onError with no context); cleanupPDFDownloads deletes those files.
// HTTPS answers pass isCertificatePinValid before they are used: true with no pins or once
// certificatePinExpiry has passed, else when the SHA-256 of the DER bytes of a certificate of the
// server's chain, as base64 text, is one of the pins.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using com.garvetro.rdcframework.model;
using org.json;
using StandIn;

namespace com.garvetro.rdcframework.network
{
	public class NetworkQueue
	{
		static NetworkQueue? instance;
		static readonly object sync = new ();

		readonly object gate = new ();
		readonly Queue<(Func<Action> run, Action? dropped)> pending = new ();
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
			(Func<Action>, Action? dropped) [] cleared;
			lock (gate) {
				cleared = pending.ToArray ();
				pending.Clear ();
			}
			foreach (var operation in cleared) {
				operation.dropped?.Invoke ();
				Jvm.Call ((Action) decrementOperationCount);
			}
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

		// ---- sends ----

		const string PdfPrefix = "report-";

		public interface NetworkQueueCallback
		{
			void onError (java.lang.Exception error);
			void onSuccess ();
		}

		public interface NetworkQueueCallbackWithFile
		{
			void onError (java.lang.Exception error);
			void onSuccess (java.io.File file);
		}

		public interface NetworkQueueCallbackWithResults
		{
			void onError (java.lang.Exception error);
			void onSuccess (JSONObject json);
		}

		static DepositModel Model => DepositModel.sharedInstance ();

		static string? CurrentMember () => (Model.getCurrentAccount ().getValue () as DepositAccount)?.member;

		public virtual void sendRegistrationQuery (NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_REGISTRATION_QUERY_PATH, Fields (("member", CurrentMember ())), answer => {
				Model.registrationStatus = DepositModel.RDCRegistrationStatus.valueOf (answer.getString ("status"));
				return callback.onSuccess;
			}, callback.onError);

		public virtual void sendRegistrationGetEUA (NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_REGISTRATION_GET_EUA_PATH, Fields (("member", CurrentMember ())), answer => {
				Model.htmlContent = answer.getString ("html");
				return callback.onSuccess;
			}, callback.onError);

		public virtual void sendRegistrationAccept (NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_REGISTRATION_ACCEPT_PATH, Fields (("member", CurrentMember ())), answer => {
				Model.registrationStatus = DepositModel.RDCRegistrationStatus.valueOf (answer.getString ("status"));
				return callback.onSuccess;
			}, callback.onError);

		public virtual void sendDepositInit (Deposit deposit, NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_DEPOSIT_INIT_PATH, Fields (("member", deposit.member),
				("accountNumber", (Model.getCurrentAccount ().getValue () as DepositAccount)?.accountNumber), ("memo", deposit.memo)), answer => {
				Model.depositId = deposit.depositId = answer.getLong ("depositId");
				Model.updateDeposit (deposit);
				return callback.onSuccess;
			}, callback.onError);

		public virtual void sendDepositItemUpdate (Deposit deposit, DepositItem item, DepositItemUpdateOperation.RDCDepositItemUpdateOperationType updateType, NetworkQueueCallback callback)
		{
			var guid = java.util.UUID.randomUUID ();
			Action done = () => Jvm.Call ((Action<java.util.UUID>) removeItemUpdate, guid);
			Jvm.Call ((Action<java.util.UUID, DepositItem>) addItemUpdate, guid, item);
			var side = updateType == DepositItemUpdateOperation.RDCDepositItemUpdateOperationType.FRONT_IMAGE ? "front" :
				updateType == DepositItemUpdateOperation.RDCDepositItemUpdateOperationType.BACK_IMAGE ? "back" : null;
			Post (RDCConstants.RDC_SETTING_DEPOSIT_ITEM_UPDATE_PATH, form => {
				Fields (("member", item.getMember ()), ("depositId", deposit.depositId), ("itemId", item.getItemId ()),
					("amount", item.getAmount ()), ("amountCAR", item.getAmountCAR ())) (form);
				if (side == null)
					return;
				var (bw, color) = side == "front" ? (DepositItem.RDCImageType.FRONTBW, DepositItem.RDCImageType.FRONTCOLOR) :
					(DepositItem.RDCImageType.BACKBW, DepositItem.RDCImageType.BACKCOLOR);
				foreach (var (name, type) in new [] { (side, bw), (side + "Color", color) })
					if (Model.getImageSync (item, type) is byte [] image)
						form.writeFile (name, "application/octet-stream", name, image);
			}, answer => {
				item.setAmount (answer.getDouble ("amount"));
				item.setAmountCAR (answer.getDouble ("amountCAR"));
				Model.updateDepositItem (item, DepositItemUpdateOperation.RDCDepositItemUpdateOperationType.AMOUNT);
				return callback.onSuccess;
			}, callback.onError, done);
		}

		public virtual void sendDepositItemDelete (Deposit deposit, DepositItem item, NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_DEPOSIT_ITEM_DELETE_PATH, Fields (("member", item.getMember ()), ("depositId", deposit.depositId), ("itemId", item.getItemId ())),
				answer => answer.getLong ("itemId") == item.getItemId () ? callback.onSuccess :
					throw new org.json.JSONException ("the answer names another item: " + answer),
				callback.onError);

		public virtual void sendDepositCommit (Deposit deposit, NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_DEPOSIT_COMMIT_PATH, Fields (("member", deposit.member), ("depositId", deposit.depositId)), answer => {
				var model = Model;
				model.depositDisposition = answer.getString ("disposition");
				model.depositDispositionMessage = answer.getString ("message");
				model.heldForReviewDepositCount.postValue (new java.lang.Integer (answer.getInt ("heldForReviewCount")));
				return callback.onSuccess;
			}, callback.onError);

		public virtual void sendDepositDelete (Deposit deposit, NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_DEPOSIT_DELETE_PATH, Fields (("member", deposit.member), ("depositId", deposit.depositId)), answer => {
				var model = Model;
				if (model.depositId == answer.getLong ("depositId"))
					model.depositId = 0;
				return callback.onSuccess;
			}, callback.onError);

		public virtual void sendAuditQuery (NetworkQueueCallback callback)
		{
			var member = CurrentMember ();
			Post (RDCConstants.RDC_SETTING_DEPOSIT_HISTORY_QUERY_PATH, Fields (("member", member)), answer => {
				var rows = answer.getJSONArray ("history");
				var history = new java.util.ArrayList ();
				for (int i = 0; i < rows.length (); i++) {
					var row = rows.getJSONObject (i);
					history.Add (new DepositHistory (member!) {
						depositId = row.getLong ("depositId"), depositStatus = row.getString ("depositStatus"), amount = row.getDouble ("amount"),
						items = row.getInt ("items"), accountNumber = row.optString ("accountNumber"), memo = row.optString ("memo"),
						notes = row.optString ("notes"), releaseTimestamp = row.optString ("releaseTimestamp"),
						adminReleaseTimestamp = row.optString ("adminReleaseTimestamp"),
					});
				}
				Model.insertDepositHistoryList (history);
				return callback.onSuccess;
			}, callback.onError);
		}

		public virtual void sendDepositReport (long depositId, string depositStatus, NetworkQueueCallbackWithResults callback) =>
			Post (depositStatus == RDCConstants.RDC_RDC_DEPOSIT_STATUS_HELD_FOR_REVIEW ? RDCConstants.RDC_SETTING_REVIEW_REPORT_PATH : RDCConstants.RDC_SETTING_HISTORY_REPORT_PATH,
				Fields (("member", CurrentMember ()), ("depositId", depositId)), answer => () => callback.onSuccess (answer), callback.onError);

		public virtual void sendHeldForReviewDelete (DepositAccount account, long depositId, NetworkQueueCallback callback) =>
			Post (RDCConstants.RDC_SETTING_REVIEW_DELETE_PATH, Fields (("member", account.member), ("depositId", depositId)), answer => {
				Model.deleteDepositHistoryItem (account, answer.getLong ("depositId"));
				return callback.onSuccess;
			}, callback.onError);

		public virtual void getPDF (string strURL, NetworkQueueCallbackWithFile callback)
		{
			var context = DepositModel.getApplicationContext ();
			Enqueue (() => Answer (() => {
				if (context == null)
					throw new java.lang.IllegalStateException ("no application context, so no cache folder");
				var pdf = Receive ((java.net.HttpURLConnection) new java.net.URL (strURL).openConnection ());
				var file = new java.io.File (Path.Combine (context.getCacheDir ().getPath (), PdfPrefix + java.util.UUID.randomUUID () + ".pdf"));
				System.IO.File.WriteAllBytes (file.getPath (), pdf);
				return () => callback.onSuccess (file);
			}, callback.onError));
		}

		public virtual void cleanupPDFDownloads ()
		{
			if (DepositModel.getApplicationContext () is android.content.Context context)
				foreach (var path in Directory.GetFiles (context.getCacheDir ().getPath (), PdfPrefix + "*.pdf"))
					System.IO.File.Delete (path);
		}

		public virtual bool isCertificatePinValid (javax.net.ssl.HttpsURLConnection connection)
		{
			var model = Model;
			if (model.certificatePins is not { Count: > 0 } pins ||
					model.certificatePinExpiry?.getTime () < DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ())
				return true;
			return connection.getServerCertificates ().Any (c => pins.Contains (Convert.ToBase64String (SHA256.HashData (c.getEncoded ()))));
		}

		/// <summary>Writes the fields that have a value, in their Java text forms.</summary>
		static Action<MultipartForm> Fields (params (string name, object? value) [] fields) => form => {
			foreach (var (name, value) in fields)
				switch (value) {
				case string text: form.writeField (name, text); break;
				case long number: form.writeField (name, number); break;
				case double number: form.writeField (name, number); break;
				}
		};

		/// <summary>
		/// Queues a POST of a form to serverURL + the path under key; apply reads the answer into
		/// the model and returns the success callback. With no URL or path, onError at once.
		/// </summary>
		void Post (string key, Action<MultipartForm> write, Func<JSONObject, Action> apply, Action<java.lang.Exception> onError, Action? done = null)
		{
			var model = Model;
			var path = model.getSetting (key);
			if (string.IsNullOrEmpty (model.serverURL) || string.IsNullOrEmpty (path)) {
				done?.Invoke ();
				OnMain (() => onError (new java.lang.IllegalStateException (
					string.IsNullOrEmpty (model.serverURL) ? "no server URL" : "no path under the setting " + key)));
				return;
			}
			var url = model.serverURL + path;
			Enqueue (() => {
				try {
					return Answer (() => {
						var connection = (java.net.HttpURLConnection) MultipartForm.createConnection (new java.net.URL (url));
						var boundary = MultipartForm.createBoundary ();
						connection.setRequestProperty ("Content-Type", MultipartForm.getContentType (boundary));
						var form = new MultipartForm (connection.getOutputStream (), boundary);
						write (form);
						form.close ();
						return apply (new JSONObject (Encoding.UTF8.GetString (Receive (connection))));
					}, onError);
				} finally {
					done?.Invoke ();
				}
			}, done);
		}

		/// <summary>The operation's callback, or onError with what it threw.</summary>
		static Action Answer (Func<Action> operation, Action<java.lang.Exception> onError)
		{
			try {
				return operation ();
			} catch (System.Exception e) {
				var error = e as java.lang.Exception ?? new java.lang.RuntimeException (e.Message);
				return () => onError (error);
			}
		}

		/// <summary>Sends the request and reads a 2xx answer; HTTPS answers must pass the pin check.</summary>
		byte [] Receive (java.net.HttpURLConnection connection)
		{
			int status = connection.getResponseCode ();
			if (connection is javax.net.ssl.HttpsURLConnection https &&
					!(bool) Jvm.Call ((Func<javax.net.ssl.HttpsURLConnection, bool>) isCertificatePinValid, https)!)
				throw new java.io.IOException ("no server certificate matches a pin");
			if (status < 200 || status > 299)
				throw new java.io.IOException ($"Server returned HTTP response code: {status} for URL: {connection.getURL ()}: " +
					Encoding.UTF8.GetString (Read (connection.getErrorStream ())));
			return Read (connection.getInputStream ());
		}

		static byte [] Read (java.io.InputStream? input)
		{
			var bytes = new MemoryStream ();
			var buffer = new byte [8192];
			for (int n; input != null && (n = input.read (buffer, 0, buffer.Length)) > 0;)
				bytes.Write (buffer, 0, n);
			input?.close ();
			return bytes.ToArray ();
		}

		/// <summary>
		/// Queues an operation: it runs on networkIO after those queued before it, unless clearQueue
		/// drops it first (then it calls dropped), and returns its callback, which runs on the main
		/// thread once the operation no longer counts, before any drain that waited for it.
		/// </summary>
		internal void Enqueue (Func<Action> operation, Action? dropped = null)
		{
			lock (gate) {
				pending.Enqueue ((operation, dropped));
				Jvm.Call ((Action) incrementOperationCount);
			}
			AppExecutors.getInstance ().networkIO ().execute (new java.lang.Lambda (RunNext));
		}

		void RunNext ()
		{
			(Func<Action> run, Action?) operation;
			lock (gate)
				if (!pending.TryDequeue (out operation))
					return;
			Action? callback = null;
			try {
				callback = operation.run ();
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

		static void OnMain (Action action) => AppExecutors.getInstance ().mainThread ().execute (new java.lang.Lambda (action));
	}
}
