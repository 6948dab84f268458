/*
 * Runs each network send against a fresh local deposit server and checks what it leaves in the
 * shared deposit model. It covers registration, item updates, commits, holds for review, deletion,
 * history reports, PDF downloads and missing settings. The constructor resets the queue and model,
 * points the model at the server and maps every path setting to that server's path. Sends finish
 * through app callbacks, and each test waits on one before its next send or check.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Runtime;
using Com.Garvetro.Rdcframework;
using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Rdcframework.Network;
using Java.Lang;
using Server;
using Xunit;
using UpdateType = Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType;

namespace DordaDor.Tests;

[Collection ("model")]
public class NetworkSendTests : IDisposable
{
	/// <summary>An app's callback: waits for its one call, which must come on the main thread.</summary>
	abstract class Waiter : Java.Lang.Object
	{
		readonly ManualResetEventSlim called = new ();
		int calls;
		Java.Lang.Exception? error;
		string? thread;

		/// <summary>
		/// Records the error and the calling thread's name before setting the event, so Wait sees
		/// both once it wakes.
		/// </summary>
		protected void Called (Java.Lang.Exception? error)
		{
			(this.error, thread) = (error, Thread.CurrentThread.Name);
			Interlocked.Increment (ref calls);
			called.Set ();
		}

		public void OnError (Java.Lang.Exception error) => Called (error);

		/// <summary>The error of onError, or null after onSuccess.</summary>
		public Java.Lang.Exception? Wait ()
		{
			// Waits up to ten seconds, then requires that the call came on the thread named main
			// and that exactly one call has arrived so far.
			Assert.True (called.Wait (10000));
			Assert.Equal (("main", 1), (thread, calls));
			return error;
		}
	}

	sealed class Callback : Waiter, NetworkQueue.INetworkQueueCallback
	{
		public void OnSuccess () => Called (null);
	}

	sealed class ResultsCallback : Waiter, NetworkQueue.INetworkQueueCallbackWithResults
	{
		public Org.Json.JSONObject? Json;

		public void OnSuccess (Org.Json.JSONObject json)
		{
			Json = json;
			Called (null);
		}
	}

	sealed class FileCallback : Waiter, NetworkQueue.INetworkQueueCallbackWithFile
	{
		public Java.IO.File? File;

		public void OnSuccess (Java.IO.File file)
		{
			File = file;
			Called (null);
		}
	}

	/// <summary>Holds the network thread until Go is set.</summary>
	sealed class Hold : Java.Lang.Object, IRunnable
	{
		public readonly ManualResetEventSlim Go = new ();

		/// <summary>
		/// Blocks the network executor for up to ten seconds, so work queued behind it stays in
		/// progress.
		/// </summary>
		public void Run () => Go.Wait (10000);
	}

	readonly DepositServer server = new ();
	readonly DepositAccount account = new ("m1", "0001");
	readonly DepositModel model;
	readonly NetworkQueue queue;

	public NetworkSendTests ()
	{
		// Release comes first so each test gets a new queue instance.
		NetworkQueue.Release ();
		queue = NetworkQueue.Instance;
		model = ModelTests.FreshModel (account);
		model.ApplicationContext = new Context ();
		model.ServerURL = server.Url;
		// Each endpoint path is stored as a model setting that the sends look up, and the last
		// test removes one of them to see a send fail.
		foreach (var (key, path) in new [] {
				(RDCConstants.RdcSettingRegistrationQueryPath, DepositServer.RegistrationQueryPath),
				(RDCConstants.RdcSettingRegistrationGetEuaPath, DepositServer.RegistrationGetEuaPath),
				(RDCConstants.RdcSettingRegistrationAcceptPath, DepositServer.RegistrationAcceptPath),
				(RDCConstants.RdcSettingDepositInitPath, DepositServer.DepositInitPath),
				(RDCConstants.RdcSettingDepositItemUpdatePath, DepositServer.DepositItemUpdatePath),
				(RDCConstants.RdcSettingDepositItemDeletePath, DepositServer.DepositItemDeletePath),
				(RDCConstants.RdcSettingDepositCommitPath, DepositServer.DepositCommitPath),
				(RDCConstants.RdcSettingDepositDeletePath, DepositServer.DepositDeletePath),
				(RDCConstants.RdcSettingDepositHistoryQueryPath, DepositServer.DepositHistoryQueryPath),
				(RDCConstants.RdcSettingHistoryReportPath, DepositServer.HistoryReportPath),
				(RDCConstants.RdcSettingReviewReportPath, DepositServer.ReviewReportPath),
				(RDCConstants.RdcSettingReviewDeletePath, DepositServer.ReviewDeletePath) })
			model.PutSetting (key, path);
	}

	public void Dispose () => server.Dispose ();

	static void Ok (Action<NetworkQueue.INetworkQueueCallback> send)
	{
		var callback = new Callback ();
		send (callback);
		// An onError carrying a message fails here, and the assertion shows that message.
		Assert.Null (callback.Wait ()?.Message);
	}

	static Java.Lang.Exception Fails (Action<NetworkQueue.INetworkQueueCallback> send)
	{
		var callback = new Callback ();
		send (callback);
		// Requires onError: the returned exception must be non-null for the message checks that
		// follow.
		return Assert.IsAssignableFrom<Java.Lang.Exception> (callback.Wait ());
	}

	/// <summary>The account's deposit with items of these amounts and CAR amounts, each with both images.</summary>
	(Deposit, DepositItem []) DepositWithItems (params (double Amount, double Car) [] amounts)
	{
		model.InsertDeposit ();
		var deposit = (Deposit) model.GetDepositByMember (account).Value!;
		foreach (var _ in amounts)
			model.InsertItemForDeposit (deposit);
		// Pairs items[i] with amounts[i], which relies on the model listing items in insertion
		// order.
		var items = ModelTests.Items (model, account);
		for (int i = 0; i < items.Length; i++) {
			items [i].AmountCAR = amounts [i].Car;
			model.UpdateDepositItemAmount (deposit, items [i], amounts [i].Amount);
			// Each side gets a 40 by 20 PNG and an 8 by 4 PNG, so the image updates have something
			// to upload.
			model.SetFrontImages (items [i], ModelTests.Png (40, 20), ModelTests.Png (8, 4));
			model.SetBackImages (items [i], ModelTests.Png (40, 20), ModelTests.Png (8, 4));
		}
		return (deposit, items);
	}

	void SendImages (Deposit deposit, DepositItem item)
	{
		Ok (c => queue.SendDepositItemUpdate (deposit, item, UpdateType.FrontImage, c));
		Ok (c => queue.SendDepositItemUpdate (deposit, item, UpdateType.BackImage, c));
	}

	static int HeldForReview (DepositModel model) => ((Integer) model.HeldForReviewDepositCount.Value!).IntValue ();

	[Fact]
	public void RegistrationReadsTheAgreementAndAccepts ()
	{
		// A new server starts unregistered. Fetching the agreement fills HtmlContent, and
		// accepting it registers.
		Ok (queue.SendRegistrationQuery);
		Assert.Same (DepositModel.RDCRegistrationStatus.Unregistered, model.RegistrationStatus);

		Ok (queue.SendRegistrationGetEUA);
		Assert.Equal (DepositServer.AgreementHtml, model.HtmlContent);

		Ok (queue.SendRegistrationAccept);
		Assert.Same (DepositModel.RDCRegistrationStatus.Registered, model.RegistrationStatus);
	}

	[Fact]
	public void DepositIsOpenedFilledCommittedOrHeldAndDeleted ()
	{
		var (deposit, items) = DepositWithItems ((125.5, 125.5), (40, 45));
		Ok (c => queue.SendDepositInit (deposit, c));
		Assert.Equal (1001, model.DepositId);

		var hold = new Hold ();
		// Queued on the network executor first, the hold keeps the front-image update in progress,
		// so IsItemUpdateRunning can be seen true for that item only.
		AppExecutors.Instance.NetworkIO ().Execute (hold);
		var update = new Callback ();
		queue.SendDepositItemUpdate (deposit, items [0], UpdateType.FrontImage, update);
		Assert.True (queue.IsItemUpdateRunning (items [0]));
		Assert.False (queue.IsItemUpdateRunning (items [1]));
		// Releasing the hold lets the update finish, after which the item no longer reports a
		// running update.
		hold.Go.Set ();
		Assert.Null (update.Wait ()?.Message);
		Assert.False (queue.IsItemUpdateRunning (items [0]));
		Ok (c => queue.SendDepositItemUpdate (deposit, items [0], UpdateType.BackImage, c));
		SendImages (deposit, items [1]);
		// Deleting item 2 leaves only item 1. The commit therefore covers 125.50 in one item whose
		// amount equals its CAR amount, and it is accepted.
		Ok (c => queue.SendDepositItemDelete (deposit, items [1], c));
		Ok (c => queue.SendDepositCommit (deposit, c));
		Assert.Equal ("Accepted", model.DepositDisposition);
		Assert.Equal ("Deposit 1001 of 125.50 in 1 item(s) accepted.", model.DepositDispositionMessage);
		Assert.Equal (0, HeldForReview (model));

		// A second init opens deposit 1002, and item 2's images are resent. Its 40.00 against a
		// CAR amount of 45.00 holds the deposit for review.
		Ok (c => queue.SendDepositInit (deposit, c));
		SendImages (deposit, items [1]);
		Ok (c => queue.SendDepositCommit (deposit, c));
		Assert.Equal ("Held for Review", model.DepositDisposition);
		Assert.Equal ("Deposit 1002 of 40.00 in 1 item(s) held for review: item 2 amount 40.00 differs from its CAR amount 45.00.",
			model.DepositDispositionMessage);
		Assert.Equal (1, HeldForReview (model));

		Ok (c => queue.SendDepositInit (deposit, c));
		Assert.Equal (1003, model.DepositId);
		// Deleting resets DepositId to 0, and a commit after that fails with a 404.
		Ok (c => queue.SendDepositDelete (deposit, c));
		Assert.Equal (0, model.DepositId);
		Assert.Contains ("404", Fails (c => queue.SendDepositCommit (deposit, c)).Message);
	}

	[Fact]
	public void HistoryReportsAndTheirPdfsComeFromTheServer ()
	{
		var (deposit, items) = DepositWithItems ((20, 25));
		Ok (c => queue.SendDepositInit (deposit, c));
		SendImages (deposit, items [0]);
		Ok (c => queue.SendDepositCommit (deposit, c));

		// The audit query loads the one committed deposit into history: 20.00, held for review
		// against a CAR amount of 25.00.
		Ok (queue.SendAuditQuery);
		var row = Assert.Single (((JavaList) model.GetDepositHistory (account).Value!).Cast<DepositHistory> ());
		Assert.Equal ((1001L, "Held for Review", 20.0, 1, "0001"), (row.DepositId, row.DepositStatus, row.Amount, row.Items, row.AccountNumber));
		Assert.Equal (1, HeldForReview (model));

		var report = new ResultsCallback ();
		// For status "Held for Review" the server returns a review report, and for "Deleted" below
		// it returns a history report.
		queue.SendDepositReport (1001, "Held for Review", report);
		Assert.Null (report.Wait ()?.Message);
		Assert.Equal (("review", 1001L), (report.Json!.GetString ("report"), report.Json.GetLong ("depositId")));

		var pdf = new FileCallback ();
		// The report's pdfUrl is downloaded to a local file, which CleanupPDFDownloads removes.
		queue.GetPDF (report.Json.GetString ("pdfUrl"), pdf);
		Assert.Null (pdf.Wait ()?.Message);
		var text = File.ReadAllText (pdf.File!.Path);
		Assert.StartsWith ("%PDF-", text);
		Assert.Contains ("(Deposit 1001 - Held for Review)", text);
		queue.CleanupPDFDownloads ();
		Assert.False (File.Exists (pdf.File.Path));

		// Deleting the held deposit empties history and brings the held count to zero.
		Ok (c => queue.SendHeldForReviewDelete (account, 1001, c));
		Assert.Empty ((JavaList) model.GetDepositHistory (account).Value!);
		Assert.Equal (0, HeldForReview (model));
		var history = new ResultsCallback ();
		queue.SendDepositReport (1001, "Deleted", history);
		Assert.Null (history.Wait ()?.Message);
		Assert.Equal (("history", "Deleted"), (history.Json!.GetString ("report"), history.Json.GetString ("depositStatus")));
	}

	[Fact]
	public void SendWithNoServerUrlOrNoPathCallsOnErrorAndSendsNothing ()
	{
		// Removing the history path makes the audit query fail with a message naming that setting.
		model.PutSetting (RDCConstants.RdcSettingDepositHistoryQueryPath, null!);
		Assert.Contains (RDCConstants.RdcSettingDepositHistoryQueryPath, Fails (queue.SendAuditQuery).Message);

		// Without a server URL the send fails as well, and the request count shows that neither
		// failing send reached the server.
		model.ServerURL = null!;
		Assert.Contains ("server URL", Fails (queue.SendRegistrationQuery).Message);
		Assert.Equal (0, server.Requests);
	}
}
