/*
 * Writes text fields of several primitive types and three kinds of file part into one multipart
 * body. It then splits that body on its boundary to check each part's name, file name, content
 * type and bytes in write order. The file bytes include 0, CR, LF and 255, so a byte-for-byte
 * round trip through the parser is exercised.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Com.Garvetro.Rdcframework.Network;
using Xunit;

namespace DordaDor.Tests;

public class MultipartFormTests
{
	[Fact]
	public void FormWritesEveryFieldAndFileAsOneMultipartBody ()
	{
		var path = Path.GetTempFileName ();
		System.IO.File.WriteAllBytes (path, new byte[] { 0, 13, 10, 255 });
		var body = new MemoryStream ();
		var boundary = MultipartForm.CreateBoundary ()!;
		var form = new MultipartForm (body, boundary);

		form.WriteField ("memo", "Grüße");
		form.WriteField ("flag", true);
		form.WriteField ("letter", 'x');
		form.WriteField ("amount", 12.5);
		// A float of 3 is expected as "3.0", not "3".
		form.WriteField ("ratio", 3f);
		form.WriteField ("count", 42);
		form.WriteField ("depositId", 9000000000L);
		form.WriteField ("threshold", (short) -7);
		// A java.io.File part takes its file name from the file itself, while the byte array and
		// stream parts name theirs explicitly.
		form.WriteFile ("front", "image/png", new Java.IO.File (path));
		form.WriteFile ("back", "image/jpeg", "back.jpg", new byte[] { 1, 2, 3 });
		form.WriteFile ("color", "application/octet-stream", "color.bin", new MemoryStream (new byte[] { 4, 5 }));
		form.Flush ();
		form.Close ();
		form.Close ();
		System.IO.File.Delete (path);

		Assert.Equal (boundary, form.Boundary);
		Assert.NotEqual (boundary, MultipartForm.CreateBoundary ());
		Assert.Equal ("multipart/form-data; boundary=" + boundary, MultipartForm.GetContentType (boundary));
		var parts = Parse (body.ToArray (), boundary);
		Assert.Equal (new[] { "memo", "flag", "letter", "amount", "ratio", "count", "depositId", "threshold", "front", "back", "color" }, parts.Select (p => p.Name));
		Assert.Equal (new[] { "Grüße", "true", "x", "12.5", "3.0", "42", "9000000000", "-7" }, parts.Take (8).Select (p => Encoding.UTF8.GetString (p.Body)));
		Assert.All (parts.Take (8), p => Assert.Null (p.File));
		Assert.Equal ((Path.GetFileName (path), "image/png"), (parts [8].File, parts [8].Type));
		Assert.Equal (new byte[] { 0, 13, 10, 255 }, parts [8].Body);
		Assert.Equal (("back.jpg", "image/jpeg"), (parts [9].File, parts [9].Type));
		Assert.Equal (new byte[] { 1, 2, 3 }, parts [9].Body);
		Assert.Equal (("color.bin", "application/octet-stream"), (parts [10].File, parts [10].Type));
		Assert.Equal (new byte[] { 4, 5 }, parts [10].Body);
	}

	/// <summary>Splits a multipart body on its boundary; it must end with the closing boundary, once.</summary>
	static List<(string Name, string? File, string? Type, byte[] Body)> Parse (byte[] body, string boundary)
	{
		// Latin-1 maps each byte to one char and back, so binary part bodies survive the split
		// unchanged.
		var chunks = Encoding.Latin1.GetString (body).Split ("--" + boundary);
		// An empty first chunk means the body opens with the boundary, and the last chunk must be
		// the closing "--" plus CRLF.
		Assert.Equal ("", chunks [0]);
		Assert.Equal ("--\r\n", chunks [^1]);
		return chunks [1..^1].Select (chunk => {
			// Headers end at the first blank line. The body runs from four characters past it to
			// just before the CRLF that precedes the next boundary.
			int end = chunk.IndexOf ("\r\n\r\n");
			Assert.StartsWith ("\r\n", chunk);
			Assert.EndsWith ("\r\n", chunk);
			var head = chunk [..end];
			// The \b keeps name= from matching inside filename=, because the word letter e comes
			// before n there. Content-Type is anchored after a CRLF so it only matches its own
			// header line.
			string? Header (string pattern) => Regex.Match (head, pattern) is { Success: true } m ? m.Groups [1].Value : null;
			return (Header ("\\bname=\"([^\"]*)\"")!, Header ("filename=\"([^\"]*)\""), Header ("\r\nContent-Type: (.*)"),
				Encoding.Latin1.GetBytes (chunk [(end + 4)..^2]));
		}).ToList ();
	}
}
