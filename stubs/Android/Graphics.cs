// Stand-in for Mono.Android's Android.Graphics types; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : Java.Lang.Object
	{
		public Point (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Point (int x, int y) : base (StandIn.Jvm.Handle (new android.graphics.Point (x, y)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public int X => ((android.graphics.Point) StandIn.Jvm.Java (this)!).x;

		public int Y => ((android.graphics.Point) StandIn.Jvm.Java (this)!).y;
	}

	/// <summary>
	/// Only width and height can be read here; Mono.Android's Rect also has Left, Top, Right and
	/// Bottom and constructors that set them.
	/// </summary>
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int Width () => ((android.graphics.Rect) StandIn.Jvm.Java (this)!).width ();

		public int Height () => ((android.graphics.Rect) StandIn.Jvm.Java (this)!).height ();
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int Width => ((android.graphics.Bitmap) StandIn.Jvm.Java (this)!).getWidth ();

		public int Height => ((android.graphics.Bitmap) StandIn.Jvm.Java (this)!).getHeight ();
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		public Canvas (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Canvas () : base (StandIn.Jvm.Handle (new android.graphics.Canvas ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		/// <summary>Stand-in only: what was drawn, in order (Text is null for a line; X2, Y2 end the line or the text's run).</summary>
		public (string? Text, float X, float Y, float X2, float Y2, int Color) [] Drawn =>
			((android.graphics.Canvas) StandIn.Jvm.Java (this)!).drawn.ToArray ();
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		public Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Paint () : base (StandIn.Jvm.Handle (new android.graphics.Paint ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		android.graphics.Paint JavaPaint => (android.graphics.Paint) StandIn.Jvm.Java (this)!;

		public Color Color {
			get => new Color (JavaPaint.getColor ());
			set => JavaPaint.setColor (value.ToArgb ());
		}

		public float TextSize {
			get => JavaPaint.getTextSize ();
			set => JavaPaint.setTextSize (value);
		}
	}

	/// <summary>
	/// Holds only the packed ARGB int, unlike Mono.Android's Color, which also gives its A, R, G
	/// and B parts and builds from them.
	/// </summary>
	public struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public int ToArgb () => argb;
	}
}
