/*
 * Checks plain model records and helpers with no database: the image row's four byte arrays, every
 * history field, the quadrilateral's corners and angle measure, and the order and lookup of the
 * model enums bound from Java.
 */
using Android.Graphics;
using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Viplibrary;
using Xunit;

namespace DordaDor.Tests;

public class ModelRecordTests
{
	[Fact]
	public void ImageRowKeepsItsFourImages ()
	{
		var image = new DepositImage ("m1", 3);
		image.SetImageFront (new byte[] { 1, 2 });
		image.SetImageFrontColor (new byte[] { 3 });
		image.SetImageBack (new byte[] { 4 });
		image.SetImageBackColor (new byte[] { 5, 6, 7 });

		Assert.Equal ("m1", image.Member);
		Assert.Equal (3, image.ItemId);
		Assert.Equal (new byte[] { 1, 2 }, image.GetImageFront ());
		Assert.Equal (new byte[] { 3 }, image.GetImageFrontColor ());
		Assert.Equal (new byte[] { 4 }, image.GetImageBack ());
		Assert.Equal (new byte[] { 5, 6, 7 }, image.GetImageBackColor ());
	}

	[Fact]
	public void HistoryRowKeepsEveryField ()
	{
		var row = new DepositHistory ("m1") {
			AccountNumber = "0042", AdminReleaseTimestamp = "2026-12-01", Amount = 99.5, DepositId = 12,
			DepositStatus = "Held for Review", Items = 2, Memo = "rent", Notes = "second look", ReleaseTimestamp = "2026-12-02",
		};

		Assert.Equal ("m1", row.Member);
		Assert.Equal ("0042", row.AccountNumber);
		Assert.Equal ("2026-12-01", row.AdminReleaseTimestamp);
		Assert.Equal (99.5, row.Amount);
		Assert.Equal (12, row.DepositId);
		Assert.Equal ("Held for Review", row.DepositStatus);
		Assert.Equal (2, row.Items);
		Assert.Equal ("rent", row.Memo);
		Assert.Equal ("second look", row.Notes);
		Assert.Equal ("2026-12-02", row.ReleaseTimestamp);
	}

	[Fact]
	public void QuadrilateralKeepsCornersAndMeasuresAngles ()
	{
		// Corners are given as top left, top right, bottom left and bottom right, here a 100 by 50
		// rectangle.
		var quad = new VIPQuadrilateral (new Point (0, 0), new Point (100, 0), new Point (0, 50), new Point (100, 50));
		var empty = new VIPQuadrilateral ();
		empty.TopRight = new Point (3, 4);

		Assert.Equal (100, quad.TopRight.X);
		Assert.Equal (50, quad.BottomLeft.Y);
		Assert.Equal (50, quad.BottomRight.Y);
		Assert.Equal (0, quad.TopLeft.X);
		Assert.Equal (4, empty.TopRight.Y);
		// GetAngle gives the angle in degrees at its first point, between the lines to the other
		// two points, checked to six decimals; a rectangle's corner gives 90.
		Assert.Equal (90, VIPQuadrilateral.GetAngle (quad.TopLeft, quad.TopRight, quad.BottomLeft), 6);
		// From (0,0), the rays to (10,0) and (10,10) part by 45 degrees, while the rays to (-10,0)
		// and (10,0) point opposite ways and give 180.
		Assert.Equal (45, VIPQuadrilateral.GetAngle (new Point (0, 0), new Point (10, 0), new Point (10, 10)), 6);
		Assert.Equal (180, VIPQuadrilateral.GetAngle (new Point (0, 0), new Point (-10, 0), new Point (10, 0)), 6);
	}

	[Fact]
	public void ModelEnumsComeFromTheJavaSide ()
	{
		Assert.Equal (new[] { "FRONT", "BACK" }, System.Array.ConvertAll (DepositModel.RDCImageSide.Values (), v => v.Name ()));
		Assert.Same (DepositModel.RDCImageSide.Back, DepositModel.RDCImageSide.ValueOf ("BACK"));
		Assert.Equal (new[] { "DISABLED", "PENDING", "REGISTERED", "UNKNOWN", "UNREGISTERED" },
			System.Array.ConvertAll (DepositModel.RDCRegistrationStatus.Values (), v => v.Name ()));
		Assert.Same (DepositModel.RDCRegistrationStatus.Pending, DepositModel.RDCRegistrationStatus.ValueOf ("PENDING"));
		// Ordinal is the zero-based place in declared order, so REGISTERED, the third value, gives
		// 2.
		Assert.Equal (2, DepositModel.RDCRegistrationStatus.Registered.Ordinal ());
	}
}
