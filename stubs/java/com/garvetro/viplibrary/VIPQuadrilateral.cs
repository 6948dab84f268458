// Java side (stand-in) of com.garvetro.viplibrary: the quadrilateral of a check's corners.
using System;
using android.graphics;

namespace com.garvetro.viplibrary
{
	public class VIPQuadrilateral
	{
		public Point? topLeft;
		public Point? topRight;
		public Point? bottomLeft;
		public Point? bottomRight;

		public VIPQuadrilateral ()
		{
		}

		public VIPQuadrilateral (Point topLeft, Point topRight, Point bottomLeft, Point bottomRight)
		{
			this.topLeft = topLeft;
			this.topRight = topRight;
			this.bottomLeft = bottomLeft;
			this.bottomRight = bottomRight;
		}

		/// <summary>The angle at anchor between anchor→p1 and anchor→p2, in degrees.</summary>
		public static double getAngle (Point anchor, Point p1, Point p2)
		{
			double a1 = Math.Atan2 (p1.y - anchor.y, p1.x - anchor.x);
			double a2 = Math.Atan2 (p2.y - anchor.y, p2.x - anchor.x);
			double degrees = Math.Abs (a1 - a2) * 180.0 / Math.PI;
			return degrees > 180.0 ? 360.0 - degrees : degrees;
		}
	}

	public class RearEndorsementTest
	{
		public interface IURearEndorsement
		{
		}
	}
}
