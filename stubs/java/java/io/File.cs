// Java side (stand-in) of java.io.File, FileInputStream and IOException: a File is a path on the
// local disk; a FileInputStream reads one.
namespace java.io
{
	public class IOException : java.lang.Exception
	{
		public IOException (string? message) : base (message)
		{
		}
	}

	public class FileNotFoundException : IOException
	{
		public FileNotFoundException (string? message) : base (message)
		{
		}
	}

	public class File
	{
		readonly string path;

		public File (string pathname)
		{
			path = pathname;
		}

		public string getName () => System.IO.Path.GetFileName (path);
		public string getPath () => path;
		public override bool Equals (object? o) => o is File f && f.path == path;
		public override int GetHashCode () => path.GetHashCode ();
		public override string ToString () => path;
	}

	public class FileInputStream : InputStream
	{
		readonly System.IO.Stream stream;

		public FileInputStream (File file)
		{
			try {
				stream = System.IO.File.OpenRead (file.getPath ());
			} catch (System.Exception e) when (e is System.IO.IOException || e is System.UnauthorizedAccessException) {
				throw new FileNotFoundException ($"{file} ({e.Message})");
			}
		}

		public override int read (byte [] b, int off, int len)
		{
			// Stream.Read throws .NET argument exceptions on bad bounds, where Java's
			// FileInputStream throws IndexOutOfBoundsException.
			int n = stream.Read (b, off, len);
			return n == 0 && len > 0 ? -1 : n;
		}

		public override void close () => stream.Dispose ();
	}
}
