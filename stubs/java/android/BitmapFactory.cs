// Java side (stand-in) of android.graphics.BitmapFactory: decodes an image with StbImageSharp and
// gives a Bitmap of its decoded size, or null when the bytes don't decode.
namespace android.graphics
{
	public static class BitmapFactory
	{
		public static Bitmap? decodeByteArray (byte [] data, int offset, int length)
		{
			try {
				var image = StbImageSharp.ImageResult.FromMemory (data [offset..(offset + length)]);
				return new Bitmap (image.Width, image.Height);
			} catch (System.Exception) {
				return null;
			}
		}
	}
}
