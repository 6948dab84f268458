// The library used as an app uses it, against the stand-in deposit server (stubs/Server): register,
// fill a deposit of two checks, send it and read the history back.
using System;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Runtime;
using Com.Garvetro.Rdcframework;
using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Rdcframework.Network;
using Com.Garvetro.Rdcframework.Viewmodel;
using Server;
using UpdateType = Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType;

// The using declaration disposes the server only after every request below has finished, since
// each Send blocks until its reply arrives.
using var server = new DepositServer ();
// Status, ids, disposition and history are later read back from this same shared model object, so
// all setup goes into it first.
var model = DepositModel.SharedInstance ();
model.ApplicationContext = new Context ();
model.ServerURL = server.Url;
// Each tuple pairs a library setting key with a server route; all seven are stored before the
// first request is sent.
foreach (var (key, path) in new [] {
		(RDCConstants.RdcSettingRegistrationQueryPath, DepositServer.RegistrationQueryPath),
		(RDCConstants.RdcSettingRegistrationGetEuaPath, DepositServer.RegistrationGetEuaPath),
		(RDCConstants.RdcSettingRegistrationAcceptPath, DepositServer.RegistrationAcceptPath),
		(RDCConstants.RdcSettingDepositInitPath, DepositServer.DepositInitPath),
		(RDCConstants.RdcSettingDepositItemUpdatePath, DepositServer.DepositItemUpdatePath),
		(RDCConstants.RdcSettingDepositCommitPath, DepositServer.DepositCommitPath),
		(RDCConstants.RdcSettingDepositHistoryQueryPath, DepositServer.DepositHistoryQueryPath) })
	model.PutSetting (key, path);

// The history read at the end asks for this same account object.
var account = new DepositAccount ("member-1", "0042");
model.SetDepositAccounts (new [] { account });
// Index 0 selects the only account in the array passed just above.
model.SetSelectedAccountIndex (0);

var queue = NetworkQueue.Instance;
// Send blocks on each call, so the three registration steps run strictly one after another.
Send (queue.SendRegistrationQuery);
Send (queue.SendRegistrationGetEUA);
Send (queue.SendRegistrationAccept);
Console.WriteLine ($"Registration: {model.RegistrationStatus.Name ()} after reading \"{model.HtmlContent}\"");

// A 60 x 27 grey PNG stands for each photo of a check.
var photo = Convert.FromBase64String ("iVBORw0KGgoAAAANSUhEUgAAADwAAAAbCAAAAAAFPrMgAAAA90lEQVR42mNgYOMRkpBT0TIws3Hy8AuJSkjLKaqoa+maMG3OohXrtuw6cOzMpRv3nrz68O0PEwefiJSCmo6RhZ2LV0BYTBIDMye/qLSiuq6xpb2rd2B4bHJmfml1Y3vv5Jnzl67euH3v4ZPnr95++Pzt55//WbkFxWWVNfVNrR3dfYMj41MpsTiDgQKLsxkosDiPgQKLCxkosLiEgQKLyxkosLiKgQKLaxkosLiBgQKLmxkosLiNgQKLOxkosLiHgQKL+xkosHgSAwUWT2WgwOIZDBRYPJuBAovnMVBg8UIGCixewkCBxcsZKLB4FQMFFq9loMDiDQDcSOL/4qLNzQAAAABJRU5ErkJggg==");
// Two AddItem calls give the two items used below; the ! marks both LiveData values as expected to
// be non-null here.
var viewModel = new DepositViewModel ();
viewModel.AddItem ();
viewModel.AddItem ();
var deposit = (Deposit) viewModel.Deposit.Value!;
var items = ((JavaList) viewModel.DepositItems.Value!).Cast<DepositItem> ().ToArray ();
// The first item's keyed and read amounts agree at 120.00, while the second is keyed as 35.50 but
// has 53.50 set as AmountCAR, so the two values for that item differ.
foreach (var (item, amount, amountRead) in new [] { (items [0], 120.00, 120.00), (items [1], 35.50, 53.50) }) {
	// AmountCAR is set before the amount update call, so that call sees the read value already
	// stored on the item.
	item.AmountCAR = amountRead;
	model.UpdateDepositItemAmount (deposit, item, amount);
	// The same byte array is passed for both image arguments, and the back images reuse it as
	// well.
	model.SetFrontImages (item, photo, photo);
	model.SetBackImages (item, photo, photo);
}
// The total is formatted to two decimals, so 155.5 would print as 155.50.
Console.WriteLine ($"Deposit of {items.Length} items, total {((Java.Lang.Double) viewModel.DepositTotals.Value!).DoubleValue ():0.00}");

// Init runs before any item update, and the id it produces is printed from the model straight
// afterwards.
Send (c => queue.SendDepositInit (deposit, c));
Console.WriteLine ($"Deposit id: {model.DepositId}");
// Two items with two sides each make four update requests, each awaited before the next one
// starts.
foreach (var item in items) {
	Send (c => queue.SendDepositItemUpdate (deposit, item, UpdateType.FrontImage, c));
	Send (c => queue.SendDepositItemUpdate (deposit, item, UpdateType.BackImage, c));
}
// Commit comes only after every item image has been sent; the disposition is read from the model
// once it returns.
Send (c => queue.SendDepositCommit (deposit, c));
Console.WriteLine ($"Disposition: {model.DepositDisposition}: {model.DepositDispositionMessage}");

Send (queue.SendAuditQuery);
// The history list is read from the model after the audit query, and each row is cast to
// DepositHistory.
foreach (var row in ((JavaList) model.GetDepositHistory (account).Value!).Cast<DepositHistory> ())
	Console.WriteLine ($"History: deposit {row.DepositId} to {row.AccountNumber}, {row.Items} items, {row.Amount:0.00}, {row.DepositStatus}");

// Turns a callback-style library call into a blocking one: the Java exception passed to OnError is
// rethrown on the calling thread. Wait has no timeout, so a call that never reports back blocks
// forever.
static void Send (Action<NetworkQueue.INetworkQueueCallback> send)
{
	var callback = new Callback ();
	send (callback);
	callback.Done.Wait ();
	if (callback.Error != null)
		throw callback.Error;
}

/// <summary>
/// Deriving from Java.Lang.Object lets this class be handed to Java as the queue's callback
/// interface.
/// </summary>
sealed class Callback : Java.Lang.Object, NetworkQueue.INetworkQueueCallback
{
	public readonly ManualResetEventSlim Done = new ();
	/// <summary>
	/// Null after Done is set means the call succeeded.
	/// </summary>
	public Java.Lang.Exception? Error;

	public void OnSuccess () => Done.Set ();

	public void OnError (Java.Lang.Exception error)
	{
		// Error is stored before Done.Set, so the waiting thread sees it once Wait returns.
		Error = error;
		Done.Set ();
	}
}
