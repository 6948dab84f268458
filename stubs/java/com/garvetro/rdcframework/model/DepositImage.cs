// Java side (stand-in) of com.garvetro.rdcframework.model.DepositImage: the image row of an item.
namespace com.garvetro.rdcframework.model
{
	public class DepositImage
	{
		readonly string member;
		readonly long itemId;
		byte []? imageFront;
		byte []? imageFrontColor;
		byte []? imageBack;
		byte []? imageBackColor;

		public DepositImage (string member, long itemId)
		{
			this.member = member;
			this.itemId = itemId;
		}

		public string getMember () => member;
		public long getItemId () => itemId;
		public byte []? getImageFront () => imageFront;
		public void setImageFront (byte [] image) => imageFront = image;
		public byte []? getImageFrontColor () => imageFrontColor;
		public void setImageFrontColor (byte [] image) => imageFrontColor = image;
		public byte []? getImageBack () => imageBack;
		public void setImageBack (byte [] image) => imageBack = image;
		public byte []? getImageBackColor () => imageBackColor;
		public void setImageBackColor (byte [] image) => imageBackColor = image;
	}
}
