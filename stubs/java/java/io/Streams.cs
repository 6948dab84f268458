// Java side (stand-in) of java.io.InputStream and OutputStream.
namespace java.io
{
	public abstract class InputStream
	{
		/// <summary>
		/// Java makes read() abstract instead of this.
		/// </summary>
		public abstract int read (byte [] b, int off, int len);

		public virtual void close ()
		{
		}
	}

	public abstract class OutputStream
	{
		public abstract void write (byte [] b, int off, int len);

		public void write (byte [] b) => write (b, 0, b.Length);

		public virtual void flush ()
		{
		}

		public virtual void close ()
		{
		}
	}
}
