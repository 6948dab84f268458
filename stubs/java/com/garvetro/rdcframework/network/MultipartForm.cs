// Java side (stand-in) of com.garvetro.rdcframework.network.MultipartForm: writes a
// multipart/form-data body (RFC 7578) to an OutputStream. Choices: CRLF line ends, UTF-8 names and
// values; createBoundary is "Boundary" + 32 random hex digits; a field part has only its
// Content-Disposition, a file part adds its filename and a Content-Type; numbers, chars and
// booleans are written in Java's text forms ("true", "12.5", "3.0"); a given InputStream is read to
// its end and left open (a File's is closed); close writes "--boundary--" once, then closes the
// stream; createConnection makes a POST connection for output (HttpURLConnection).
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using java.io;

namespace com.garvetro.rdcframework.network
{
	public class MultipartForm
	{
		readonly OutputStream output;
		readonly string boundary;
		bool closed;

		public MultipartForm (OutputStream os, string boundary)
		{
			output = os;
			this.boundary = boundary;
		}

		public virtual string getBoundary () => boundary;

		public static string createBoundary () => "Boundary" + Guid.NewGuid ().ToString ("N");

		public static string getContentType (string boundary) => "multipart/form-data; boundary=" + boundary;

		public static java.net.URLConnection createConnection (java.net.URL url)
		{
			var connection = (java.net.HttpURLConnection) url.openConnection ();
			connection.setRequestMethod ("POST");
			connection.setDoOutput (true);
			return connection;
		}

		public virtual void writeField (string name, string value) => Field (name, value);
		public virtual void writeField (string name, bool value) => Field (name, value ? "true" : "false");
		public virtual void writeField (string name, char value) => Field (name, value.ToString ());
		public virtual void writeField (string name, double value) => Field (name, Decimal (value.ToString (CultureInfo.InvariantCulture)));
		public virtual void writeField (string name, float value) => Field (name, Decimal (value.ToString (CultureInfo.InvariantCulture)));
		public virtual void writeField (string name, int value) => Field (name, value.ToString (CultureInfo.InvariantCulture));
		public virtual void writeField (string name, long value) => Field (name, value.ToString (CultureInfo.InvariantCulture));
		public virtual void writeField (string name, short value) => Field (name, value.ToString (CultureInfo.InvariantCulture));

		public virtual void writeFile (string name, string mimeType, File file)
		{
			var input = new FileInputStream (file);
			try {
				writeFile (name, mimeType, file.getName (), input);
			} finally {
				input.close ();
			}
		}

		public virtual void writeFile (string name, string mimeType, string fileName, byte [] data)
		{
			FileHead (name, mimeType, fileName);
			output.write (data);
			Write ("\r\n");
		}

		public virtual void writeFile (string name, string mimeType, string fileName, InputStream input)
		{
			FileHead (name, mimeType, fileName);
			var buffer = new byte [8192];
			for (int n; (n = input.read (buffer, 0, buffer.Length)) > 0;)
				output.write (buffer, 0, n);
			Write ("\r\n");
		}

		public virtual void flush () => output.flush ();

		public virtual void close ()
		{
			if (closed)
				return;
			closed = true;
			Write ($"--{boundary}--\r\n");
			output.flush ();
			output.close ();
		}

		/// <summary>Java's text of a float or double: a whole number keeps ".0".</summary>
		static string Decimal (string text) => text.All (c => char.IsDigit (c) || c == '-') ? text + ".0" : text;

		void Field (string name, string value) =>
			Write ($"--{boundary}\r\nContent-Disposition: form-data; name=\"{name}\"\r\n\r\n{value}\r\n");

		void FileHead (string name, string mimeType, string fileName) =>
			Write ($"--{boundary}\r\nContent-Disposition: form-data; name=\"{name}\"; filename=\"{fileName}\"\r\nContent-Type: {mimeType}\r\n\r\n");

		void Write (string text) => output.write (Encoding.UTF8.GetBytes (text));
	}
}
