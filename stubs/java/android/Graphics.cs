// Java side (stand-in) of the android.graphics classes the bound library uses.
namespace android.graphics
{
	public class Point
	{
		public int x;
		public int y;

		public Point ()
		{
		}

		public Point (int x, int y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public sealed class Rect
	{
		public int left;
		public int top;
		public int right;
		public int bottom;

		public Rect (int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}

		public int width () => right - left;

		public int height () => bottom - top;
	}
}

namespace android.graphics
{
	public sealed class Bitmap
	{
		readonly int width;
		readonly int height;

		/// <summary>
		/// Android's Bitmap has no public constructor; this stub's holds only a size and no pixels.
		/// </summary>
		public Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public int getWidth () => width;

		public int getHeight () => height;
	}
}
