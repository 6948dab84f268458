// Java side (stand-in) of android.graphics.Canvas and Paint. The canvas records what is drawn
// instead of drawing pixels: each text or line, in canvas coordinates (its translation applied),
// with the paint's colour; a text's end point is where its run ends (x + measureText). A paint
// measures half its text size per character.
using System.Collections.Generic;

namespace android.graphics
{
	public class Canvas
	{
		public readonly List<(string? text, float x, float y, float x2, float y2, int color)> drawn = new ();
		readonly Stack<(float, float)> saved = new ();
		float tx, ty;

		public int save ()
		{
			saved.Push ((tx, ty));
			return saved.Count;
		}

		public void restore () => (tx, ty) = saved.Pop ();

		public void translate (float dx, float dy)
		{
			tx += dx;
			ty += dy;
		}

		public void drawText (string text, float x, float y, Paint paint) =>
			drawn.Add ((text, x + tx, y + ty, x + paint.measureText (text) + tx, y + ty, paint.getColor ()));

		public void drawLine (float startX, float startY, float stopX, float stopY, Paint paint) =>
			drawn.Add ((null, startX + tx, startY + ty, stopX + tx, stopY + ty, paint.getColor ()));
	}

	public class Paint
	{
		int color = unchecked ((int) 0xFF000000);
		float textSize = 12;

		public int getColor () => color;

		public void setColor (int color) => this.color = color;

		public float getTextSize () => textSize;

		public void setTextSize (float textSize) => this.textSize = textSize;

		public float measureText (string text) => text.Length * textSize / 2;
	}
}
