// Stand-in for the deposit server that NetworkQueue talks to (the real one cannot be had): an HTTP
// server (HttpListener) on 127.0.0.1 on a free port, started by the tests and the example. It reads
// the multipart forms that NetworkQueue POSTs and answers JSON computed from its own state.
//
// Url is the base URL ("http://127.0.0.1:<port>", no trailing slash): the model's ServerURL. Each
// path below is the value to store under its RDCConstants setting key; serverURL + path is the URL.
// Every request is a POST with a multipart/form-data body whose field "member" names the member.
// Answers are JSON objects: 200 on success, else {"error": text} with 400 (a field is missing or not
// a number, or the body is not a form), 404 (no such path, deposit, item or history row) or 409
// (not allowed in that state). Other form parts are ignored.
//
// RdcSettingRegistrationQueryPath  /registration/query   member
//     -> {"status"}  "UNREGISTERED" until the member accepts, then "REGISTERED"
// RdcSettingRegistrationGetEuaPath /registration/eua     member  -> {"html": AgreementHtml}
// RdcSettingRegistrationAcceptPath /registration/accept  member  -> {"status": "REGISTERED"}
// RdcSettingDepositInitPath        /deposit/init         member, accountNumber, memo (optional)
//     -> {"depositId"}  a new open deposit; ids count up from 1001 across members
// RdcSettingDepositItemUpdatePath  /deposit/item/update  member, depositId, itemId; optional: amount,
//     amountCAR (numbers) and the files "front", "back" (the item's images); what is absent is kept
//     -> {"depositId", "itemId", "amount", "amountCAR", "frontImageSize", "backImageSize"}
//        (sizes in bytes, 0 when the item has no such image; the first update adds the item)
// RdcSettingDepositItemDeletePath  /deposit/item/delete  member, depositId, itemId -> {"depositId", "itemId"}
// RdcSettingDepositCommitPath      /deposit/commit       member, depositId (409 when it has no items)
//     -> {"depositId", "disposition", "message", "amount" (sum of the items), "items" (count),
//         "heldForReviewCount" (the member's history rows held for review)}
//     disposition "Held for Review" when an item lacks its front or back image or its amount differs
//     from its CAR amount (the message gives each reason), else "Accepted"; the deposit is no longer
//     open and becomes a history row with that status
// RdcSettingDepositDeletePath      /deposit/delete       member, depositId -> {"depositId"} (drops an open deposit)
// RdcSettingDepositHistoryQueryPath /history/query       member
//     -> {"history": [{"depositId", "accountNumber", "amount", "items", "depositStatus", "memo",
//         "notes", "releaseTimestamp", "adminReleaseTimestamp"}]}  DepositHistory's fields, oldest
//         first; notes = the review reasons; releaseTimestamp = commit time (UTC) when accepted, else ""
// RdcSettingHistoryReportPath      /report/history       member, depositId
// RdcSettingReviewReportPath       /report/review        member, depositId (409 unless "Held for Review")
//     -> {"report": "history" | "review", "depositId", "depositStatus", "accountNumber", "amount", "memo",
//         "items": [{"itemId", "amount", "amountCAR", "frontImageSize", "backImageSize"}],
//         "reasons": [text] (review only), "pdfUrl"}  pdfUrl = Url + "/report/pdf/<n>"
// GET /report/pdf/<n>  -> the n-th report as a small PDF (application/pdf), made when it was asked for
// RdcSettingReviewDeletePath       /review/delete        member, depositId (409 unless "Held for Review")
//     -> {"depositId", "depositStatus": "Deleted", "heldForReviewCount"}  the row's status becomes "Deleted"
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;

namespace Server
{
	public sealed class DepositServer : IDisposable
	{
		public const string RegistrationQueryPath = "/registration/query";
		public const string RegistrationGetEuaPath = "/registration/eua";
		public const string RegistrationAcceptPath = "/registration/accept";
		public const string DepositInitPath = "/deposit/init";
		public const string DepositItemUpdatePath = "/deposit/item/update";
		public const string DepositItemDeletePath = "/deposit/item/delete";
		public const string DepositCommitPath = "/deposit/commit";
		public const string DepositDeletePath = "/deposit/delete";
		public const string DepositHistoryQueryPath = "/history/query";
		public const string HistoryReportPath = "/report/history";
		public const string ReviewReportPath = "/report/review";
		public const string ReviewDeletePath = "/review/delete";
		public const string AgreementHtml = "<html><body><h1>Mobile Deposit Agreement</h1><p>Deposit only checks payable to you; keep each check for 14 days after it is accepted.</p></body></html>";

		const string Held = "Held for Review";
		const string PdfPath = "/report/pdf/";

		readonly HttpListener listener;
		readonly Dictionary<string, string> registrations = new ();
		readonly Dictionary<long, Deposit> open = new ();
		readonly List<Row> history = new ();
		readonly List<byte []> pdfs = new ();
		long lastDepositId = 1000;
		int requests;

		/// <summary>Starts the server on a free port of 127.0.0.1.</summary>
		public DepositServer ()
		{
			for (int attempt = 1; ; attempt++) {
				var probe = new TcpListener (IPAddress.Loopback, 0);
				probe.Start ();
				Url = "http://127.0.0.1:" + ((IPEndPoint) probe.LocalEndpoint).Port;
				probe.Stop ();
				listener = new HttpListener ();
				listener.Prefixes.Add (Url + "/");
				try {
					listener.Start ();
					break;
				} catch (HttpListenerException) when (attempt < 5) {
					listener.Close ();
				}
			}
			new Thread (Serve) { IsBackground = true, Name = "deposit server" }.Start ();
		}

		public string Url { get; }

		/// <summary>The number of requests the server has had.</summary>
		public int Requests => Volatile.Read (ref requests);

		public void Dispose () => listener.Close ();

		void Serve ()
		{
			while (true) {
				HttpListenerContext context;
				try {
					context = listener.GetContext ();
				} catch (Exception) {
					return;
				}
				Interlocked.Increment (ref requests);
				var (status, type, bytes) = (200, "application/json", Array.Empty<byte> ());
				try {
					var path = context.Request.Url!.AbsolutePath;
					if (context.Request.HttpMethod == "GET" && path.StartsWith (PdfPath))
						(type, bytes) = ("application/pdf", int.TryParse (path.Substring (PdfPath.Length), out int n) && n >= 0 && n < pdfs.Count ?
							pdfs [n] : throw new Failure (404, "no such report: " + path));
					else
						bytes = Encoding.UTF8.GetBytes (Answer (path, new Form (context.Request)).ToJsonString ());
				} catch (Exception e) {
					(status, type, bytes) = (e is Failure f ? f.Status : 500, "application/json",
						Encoding.UTF8.GetBytes (new JsonObject { ["error"] = e.Message }.ToJsonString ()));
				}
				try {
					using var response = context.Response;
					response.KeepAlive = false;
					response.StatusCode = status;
					response.ContentType = type;
					response.ContentLength64 = bytes.Length;
					response.OutputStream.Write (bytes);
				} catch (Exception) {
					// the client went away
				}
			}
		}

		JsonObject Answer (string path, Form form)
		{
			var member = form.Text ("member");
			switch (path) {
			case RegistrationQueryPath:
				return new () { ["status"] = registrations.GetValueOrDefault (member, "UNREGISTERED") };
			case RegistrationGetEuaPath:
				return new () { ["html"] = AgreementHtml };
			case RegistrationAcceptPath:
				registrations [member] = "REGISTERED";
				return new () { ["status"] = "REGISTERED" };
			case DepositInitPath:
				var created = new Deposit (++lastDepositId, member, form.Text ("accountNumber"), form.Optional ("memo") ?? "");
				open [created.Id] = created;
				return new () { ["depositId"] = created.Id };
			case DepositItemUpdatePath: {
				var deposit = Open (form, member);
				long itemId = form.Long ("itemId");
				if (!deposit.Items.TryGetValue (itemId, out var item))
					deposit.Items [itemId] = item = new Item (itemId);
				item.Amount = form.Has ("amount") ? form.Number ("amount") : item.Amount;
				item.AmountCAR = form.Has ("amountCAR") ? form.Number ("amountCAR") : item.AmountCAR;
				item.FrontImageSize = form.File ("front")?.Length ?? item.FrontImageSize;
				item.BackImageSize = form.File ("back")?.Length ?? item.BackImageSize;
				var answer = item.Json ();
				answer ["depositId"] = deposit.Id;
				return answer;
			}
			case DepositItemDeletePath: {
				var deposit = Open (form, member);
				long itemId = form.Long ("itemId");
				if (!deposit.Items.Remove (itemId))
					throw new Failure (404, $"deposit {deposit.Id} has no item {itemId}");
				return new () { ["depositId"] = deposit.Id, ["itemId"] = itemId };
			}
			case DepositCommitPath: {
				var deposit = Open (form, member);
				if (deposit.Items.Count == 0)
					throw new Failure (409, $"deposit {deposit.Id} has no items");
				var reasons = deposit.Items.Values.SelectMany (i => i.Reasons ()).ToList ();
				var row = new Row (deposit, reasons.Count == 0 ? "Accepted" : Held, string.Join ("; ", reasons),
					reasons.Count == 0 ? DateTime.UtcNow.ToString ("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : "");
				open.Remove (deposit.Id);
				history.Add (row);
				var total = $"Deposit {deposit.Id} of {Money (deposit.Amount)} in {deposit.Items.Count} item(s)";
				return new () {
					["depositId"] = deposit.Id, ["disposition"] = row.Status,
					["message"] = reasons.Count == 0 ? total + " accepted." : total + " held for review: " + row.Notes + ".",
					["amount"] = deposit.Amount, ["items"] = deposit.Items.Count, ["heldForReviewCount"] = HeldCount (member),
				};
			}
			case DepositDeletePath:
				open.Remove (Open (form, member).Id);
				return new () { ["depositId"] = form.Long ("depositId") };
			case DepositHistoryQueryPath:
				return new () { ["history"] = new JsonArray (history.Where (r => r.Deposit.Member == member).Select (r => (JsonNode) r.Json ()).ToArray ()) };
			case HistoryReportPath:
			case ReviewReportPath: {
				var row = Committed (form, member, path == ReviewReportPath);
				var d = row.Deposit;
				var report = new JsonObject {
					["report"] = path == ReviewReportPath ? "review" : "history", ["depositId"] = d.Id, ["depositStatus"] = row.Status,
					["accountNumber"] = d.Account, ["amount"] = d.Amount, ["memo"] = d.Memo,
					["items"] = new JsonArray (d.Items.Values.Select (i => (JsonNode) i.Json ()).ToArray ()),
				};
				if (path == ReviewReportPath)
					report ["reasons"] = new JsonArray (d.Items.Values.SelectMany (i => i.Reasons ()).Select (r => (JsonNode) r).ToArray ());
				report ["pdfUrl"] = Url + PdfPath + pdfs.Count;
				pdfs.Add (Pdf (new [] { $"Deposit {d.Id} - {row.Status}", $"Account {d.Account}, memo: {d.Memo}", $"Amount {Money (d.Amount)}" }
					.Concat (d.Items.Values.Select (i => $"Item {i.Id}: {Money (i.Amount)} (CAR {Money (i.AmountCAR)})"))));
				return report;
			}
			case ReviewDeletePath: {
				var row = Committed (form, member, true);
				row.Status = "Deleted";
				return new () { ["depositId"] = row.Deposit.Id, ["depositStatus"] = row.Status, ["heldForReviewCount"] = HeldCount (member) };
			}
			default:
				throw new Failure (404, "no such path: " + path);
			}
		}

		Deposit Open (Form form, string member) =>
			open.TryGetValue (form.Long ("depositId"), out var d) && d.Member == member ? d :
				throw new Failure (404, $"member {member} has no open deposit {form.Long ("depositId")}");

		Row Committed (Form form, string member, bool heldForReview)
		{
			long id = form.Long ("depositId");
			var row = history.FirstOrDefault (r => r.Deposit.Id == id && r.Deposit.Member == member) ??
				throw new Failure (404, $"member {member} has no deposit {id} in its history");
			return !heldForReview || row.Status == Held ? row : throw new Failure (409, $"deposit {id} is not held for review");
		}

		int HeldCount (string member) => history.Count (r => r.Deposit.Member == member && r.Status == Held);

		static string Money (double amount) => amount.ToString ("0.00", CultureInfo.InvariantCulture);

		/// <summary>A one-page PDF that shows the lines in Helvetica.</summary>
		static byte [] Pdf (IEnumerable<string> lines)
		{
			var text = string.Join ("\n", lines.Select ((line, i) =>
				$"BT /F1 12 Tf 72 {720 - 18 * i} Td ({Regex.Replace (line, @"[()\\]", @"\$0")}) Tj ET"));
			var objects = new [] {
				"<< /Type /Catalog /Pages 2 0 R >>",
				"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
				$"<< /Length {Encoding.Latin1.GetByteCount (text)} >>\nstream\n{text}\nendstream",
				"<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
			};
			var pdf = new StringBuilder ("%PDF-1.4\n");
			var offsets = new List<int> ();
			for (int i = 0; i < objects.Length; i++) {
				offsets.Add (Encoding.Latin1.GetByteCount (pdf.ToString ()));
				pdf.Append ($"{i + 1} 0 obj\n{objects [i]}\nendobj\n");
			}
			int xref = Encoding.Latin1.GetByteCount (pdf.ToString ());
			pdf.Append ($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
			foreach (var offset in offsets)
				pdf.Append ($"{offset:D10} 00000 n \n");
			pdf.Append ($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
			return Encoding.Latin1.GetBytes (pdf.ToString ());
		}

		sealed class Failure (int status, string message) : Exception (message)
		{
			public int Status => status;
		}

		sealed class Deposit (long id, string member, string account, string memo)
		{
			public readonly SortedDictionary<long, Item> Items = new ();
			public long Id => id;
			public string Member => member;
			public string Account => account;
			public string Memo => memo;
			public double Amount => Items.Values.Sum (i => i.Amount);
		}

		sealed class Item (long id)
		{
			public double Amount, AmountCAR;
			public int FrontImageSize, BackImageSize;
			public long Id => id;

			public IEnumerable<string> Reasons ()
			{
				if (FrontImageSize == 0)
					yield return $"item {id} has no front image";
				if (BackImageSize == 0)
					yield return $"item {id} has no back image";
				if (Amount != AmountCAR)
					yield return $"item {id} amount {Money (Amount)} differs from its CAR amount {Money (AmountCAR)}";
			}

			public JsonObject Json () => new () {
				["itemId"] = id, ["amount"] = Amount, ["amountCAR"] = AmountCAR, ["frontImageSize"] = FrontImageSize, ["backImageSize"] = BackImageSize,
			};
		}

		sealed class Row (Deposit deposit, string status, string notes, string released)
		{
			public Deposit Deposit => deposit;
			public string Status = status;
			public string Notes => notes;

			public JsonObject Json () => new () {
				["depositId"] = deposit.Id, ["accountNumber"] = deposit.Account, ["amount"] = deposit.Amount,
				["items"] = deposit.Items.Count, ["depositStatus"] = Status, ["memo"] = deposit.Memo, ["notes"] = notes,
				["releaseTimestamp"] = released, ["adminReleaseTimestamp"] = "",
			};
		}

		/// <summary>A multipart/form-data request body: its text fields (UTF-8) and its files.</summary>
		sealed class Form
		{
			readonly Dictionary<string, string> fields = new ();
			readonly Dictionary<string, byte []> files = new ();

			public Form (HttpListenerRequest request)
			{
				var type = request.ContentType ?? "";
				int at = type.IndexOf ("boundary=", StringComparison.Ordinal);
				if (request.HttpMethod != "POST" || at < 0)
					throw new Failure (400, "expected a POST of multipart/form-data");
				var boundary = "--" + type.Substring (at + 9).Split (';') [0].Trim ().Trim ('"');
				using var copy = new MemoryStream ();
				request.InputStream.CopyTo (copy);
				foreach (var part in Encoding.Latin1.GetString (copy.ToArray ()).Split (boundary).Skip (1)) {
					int end = part.IndexOf ("\r\n\r\n", StringComparison.Ordinal);
					if (part.StartsWith ("--") || end < 0 || part.Length < end + 6)
						break;
					var head = part.Substring (0, end);
					var content = Encoding.Latin1.GetBytes (part.Substring (end + 4, part.Length - end - 6));
					var name = Regex.Match (head, "\\bname=\"([^\"]*)\"").Groups [1].Value;
					if (head.Contains ("filename=\""))
						files [name] = content;
					else
						fields [name] = Encoding.UTF8.GetString (content);
				}
			}

			public bool Has (string name) => fields.ContainsKey (name);
			public string? Optional (string name) => fields.GetValueOrDefault (name);
			public byte []? File (string name) => files.GetValueOrDefault (name);
			public string Text (string name) => Optional (name) ?? throw new Failure (400, $"missing field \"{name}\"");

			public double Number (string name) =>
				double.TryParse (Text (name), NumberStyles.Float, CultureInfo.InvariantCulture, out var n) ? n : throw new Failure (400, $"field \"{name}\" is not a number");

			public long Long (string name) =>
				long.TryParse (Text (name), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : throw new Failure (400, $"field \"{name}\" is not a whole number");
		}
	}
}
