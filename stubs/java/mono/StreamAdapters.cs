// Stand-in for Mono.Android's Java classes that adapt .NET streams to java.io streams.
namespace mono.android.runtime
{
	public sealed class InputStreamAdapter : java.io.InputStream
	{
		readonly System.IO.Stream stream;

		public InputStreamAdapter (System.IO.Stream stream)
		{
			this.stream = stream;
		}

		public override int read (byte [] b, int off, int len)
		{
			int n = stream.Read (b, off, len);
			return n == 0 && len > 0 ? -1 : n;
		}

		public override void close () => stream.Dispose ();
	}

	public sealed class OutputStreamAdapter : java.io.OutputStream
	{
		readonly System.IO.Stream stream;

		public OutputStreamAdapter (System.IO.Stream stream)
		{
			this.stream = stream;
		}

		public override void write (byte [] b, int off, int len) => stream.Write (b, off, len);

		public override void flush () => stream.Flush ();

		public override void close () => stream.Dispose ();
	}
}
