/*
 * Checks DepositItem on its own, with no database: the amounts, hashes and image sizes it keeps,
 * how its result strings split into warnings and errors, and the Java enum of image types.
 */
using Com.Garvetro.Rdcframework.Model;
using Xunit;

namespace DordaDor.Tests;

public class DepositItemTests
{
	[Fact]
	public void ItemKeepsAmountsHashesAndSizes ()
	{
		var item = new DepositItem ("m1", 7, 12.5, 12.75);
		item.Amount = 20;
		item.FrontHash = "abc";
		item.WidthFront = 640;
		item.HeightFront = 280;

		Assert.Equal ("m1", item.Member);
		Assert.Equal (7, item.ItemId);
		Assert.Equal (20, item.Amount);
		Assert.Equal (12.75, item.AmountCAR);
		// Setting FrontHash alone is enough for the front image to count as present; no hash was
		// set for the back.
		Assert.True (item.IsFrontImagePresent);
		Assert.False (item.IsBackImagePresent);
		Assert.Equal (640, item.RectFront!.Width ());
		Assert.Equal (280, item.RectFront!.Height ());
	}

	[Fact]
	public void FullConstructorTakesResultLists ()
	{
		// Arguments: member, item id, amount, CAR amount, front hash, width and height, back hash,
		// width and height, then the front and back result lists.
		var item = new DepositItem ("m1", 2, 5, 5, "f", 10, 20, "b", 30, 40, new[] { "WARNING low contrast" }, new[] { "no endorsement" });

		Assert.Equal (30, item.RectBack!.Width ());
		Assert.Equal (new[] { "WARNING low contrast" }, item.ImageResultsFront);
		Assert.Equal ("no endorsement", item.ResultsBack! [0]);
		Assert.True (item.HasFrontWarnings);
		Assert.True (item.HasBackErrors);
		Assert.False (item.HasFrontErrors);
	}

	[Fact]
	public void ResultsCountWarningsAndErrorsOnBothSides ()
	{
		var item = new DepositItem ("m1", 1, 12.5, 0);
		item.AddResultFront ("WARNING amount mismatch");
		item.AddResultFront ("image too dark");
		item.AddResultBack ("WARNING endorsement faint");

		// A result starting with WARNING counts as a warning and any other as an error. That gives
		// two warnings here, one per side, and one error.
		Assert.Equal (2, item.CountWarnings ());
		Assert.Equal (1, item.CountErrors ());
		Assert.True (item.HasErrors);
		Assert.True (item.HasBackWarnings);
		Assert.False (item.HasBackErrors);

		item.ClearResultsFront ();
		Assert.False (item.HasErrors);
		Assert.Equal (1, item.CountWarnings ());
		item.ClearResultsBack ();
		Assert.False (item.HasWarnings);
	}

	[Fact]
	public void ResultsFieldIsTheListTheGettersSee ()
	{
		var item = new DepositItem ("m1", 1, 1, 1);
		item.ResultsFront = new System.Collections.ArrayList { "WARNING set through the field" };
		// ImageResultsBack hands out the item's live list, so an entry added to it is seen by
		// CountErrors.
		item.ImageResultsBack! .Add ("added through the list");

		Assert.True (item.HasFrontWarnings);
		Assert.Equal (1, item.CountErrors ());
	}

	[Fact]
	public void ImageTypesComeFromTheJavaEnum ()
	{
		var values = DepositItem.RDCImageType.Values ()!;

		Assert.Equal (new[] { "FRONTBW", "FRONTCOLOR", "BACKBW", "BACKCOLOR" }, System.Array.ConvertAll (values, v => v.Name ()));
		Assert.Same (DepositItem.RDCImageType.Backcolor, DepositItem.RDCImageType.ValueOf ("BACKCOLOR"));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => DepositItem.RDCImageType.ValueOf ("SIDEWAYS"));
	}
}
