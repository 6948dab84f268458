// Java side (stand-in) of java.util.Date: a point in time, in milliseconds since 1970.
namespace java.util
{
	public class Date
	{
		readonly long time;

		public Date (long date)
		{
			time = date;
		}

		public long getTime () => time;
	}
}
