// Java side (stand-in) of java.net.URL, URLConnection and HttpURLConnection: a real HTTP client
// over System.Net.Http. Choices: only http and https URLs (others are malformed); like Java's, no
// proxy is used and a GET with output becomes a POST; the request body is buffered and the
// request is sent on connect or on the first read of the response; a status of 400 or more makes
// getInputStream throw and getErrorStream answer; a failed request throws java.io.IOException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace java.net
{
	public class MalformedURLException : java.io.IOException
	{
		public MalformedURLException (string? message) : base (message)
		{
		}
	}

	public sealed class URL
	{
		readonly string spec;

		public URL (string spec)
		{
			if (!Uri.TryCreate (spec, UriKind.Absolute, out var uri) || uri.Scheme != "http" && uri.Scheme != "https")
				throw new MalformedURLException ("no protocol or unknown protocol: " + spec);
			this.spec = spec;
			Uri = uri;
		}

		internal Uri Uri { get; }

		public string getProtocol () => Uri.Scheme;

		public URLConnection openConnection () =>
			Uri.Scheme == "https" ? new javax.net.ssl.HttpsURLConnection (this) : new HttpURLConnection (this);

		/// <summary>
		/// Two URLs are equal only when their spec strings match exactly, unlike Java's URL.equals,
		/// which compares parsed parts and may resolve host names.
		/// </summary>
		public override bool Equals (object? o) => o is URL u && u.spec == spec;
		public override int GetHashCode () => spec.GetHashCode ();
		public override string ToString () => spec;
	}

	public abstract class URLConnection
	{
		protected readonly URL url;
		protected bool doOutput;

		protected URLConnection (URL url)
		{
			this.url = url;
		}

		public URL getURL () => url;
		public bool getDoOutput () => doOutput;
		public void setDoOutput (bool value) => doOutput = value;
		public abstract void setRequestProperty (string key, string value);
		public abstract void connect ();
		public abstract java.io.OutputStream getOutputStream ();
		public abstract java.io.InputStream getInputStream ();
	}

	public class HttpURLConnection : URLConnection
	{
		static readonly HttpClient plain = new (new SocketsHttpHandler { UseProxy = false });

		readonly Dictionary<string, string> properties = new ();
		string method = "GET";
		MemoryStream? body;
		int responseCode = -1;
		byte [] response = Array.Empty<byte> ();

		public HttpURLConnection (URL url) : base (url)
		{
		}

		public string getRequestMethod () => method;
		/// <summary>
		/// Any string is accepted here, unlike Java, which throws ProtocolException for a method
		/// HTTP does not allow or once connected.
		/// </summary>
		public void setRequestMethod (string method) => this.method = method;
		public override void setRequestProperty (string key, string value) => properties [key] = value;

		public override java.io.OutputStream getOutputStream ()
		{
			if (!doOutput)
				throw new ProtocolException ("cannot write to a URLConnection if doOutput=false - call setDoOutput(true)");
			if (method == "GET")
				method = "POST";
			return new mono.android.runtime.OutputStreamAdapter (body ??= new MemoryStream ());
		}

		public override void connect ()
		{
			if (responseCode >= 0)
				return;
			var request = new HttpRequestMessage (new HttpMethod (method), url.Uri);
			if (body != null)
				request.Content = new ByteArrayContent (body.ToArray ());
			foreach (var (key, value) in properties)
				if (!request.Headers.TryAddWithoutValidation (key, value))
					request.Content?.Headers.TryAddWithoutValidation (key, value);
			var client = Client ();
			try {
				using var answer = client.Send (request);
				using var copy = new MemoryStream ();
				answer.Content.ReadAsStream ().CopyTo (copy);
				response = copy.ToArray ();
				responseCode = (int) answer.StatusCode;
			} catch (System.Exception e) when (e is HttpRequestException || e is IOException || e is OperationCanceledException) {
				throw new java.io.IOException (e.Message);
			} finally {
				if (client != plain)
					client.Dispose ();
			}
		}

		/// <summary>The client that sends this connection's request.</summary>
		protected virtual HttpClient Client () => plain;

		public int getResponseCode ()
		{
			connect ();
			return responseCode;
		}

		public override java.io.InputStream getInputStream ()
		{
			if (getResponseCode () >= 400)
				throw new java.io.IOException ($"Server returned HTTP response code: {responseCode} for URL: {url}");
			return new mono.android.runtime.InputStreamAdapter (new MemoryStream (response));
		}

		public java.io.InputStream? getErrorStream () =>
			responseCode >= 400 ? new mono.android.runtime.InputStreamAdapter (new MemoryStream (response)) : null;

		/// <summary>
		/// Does nothing in this stub, whereas Java's disconnect may close the underlying socket.
		/// </summary>
		public void disconnect ()
		{
		}
	}

	public class ProtocolException : java.io.IOException
	{
		public ProtocolException (string? message) : base (message)
		{
		}
	}
}
