// Java side (stand-in) of com.garvetro.rdcframework.views.OrderedListSpan: a leading margin of
// `indent` pixels holding the item's number and divider (e.g. "1."), drawn on the paragraph's
// first line at its baseline, in the emphasis colour when emphasised, else the primary colour.
// Choice: right-to-left paragraphs (dir < 0) end the label at x.
using android.graphics;

namespace com.garvetro.rdcframework.views
{
	public class OrderedListSpan : android.text.style.LeadingMarginSpan
	{
		readonly int indent;
		readonly int index;
		readonly string divider;
		readonly bool isEmphasized;
		readonly int primaryColor;
		readonly int emphasisColor;

		public OrderedListSpan (int indent, int index, string divider, bool isEmphasized, int primaryColor, int emphasisColor)
		{
			this.indent = indent;
			this.index = index;
			this.divider = divider;
			this.isEmphasized = isEmphasized;
			this.primaryColor = primaryColor;
			this.emphasisColor = emphasisColor;
		}

		public int getLeadingMargin (bool first) => indent;

		public void drawLeadingMargin (Canvas c, Paint p, int x, int dir, int top, int baseline, int bottom,
				java.lang.CharSequence text, int start, int end, bool first, android.text.Layout layout)
		{
			if (!first)
				return;
			var label = index + divider;
			int color = p.getColor ();
			p.setColor (isEmphasized ? emphasisColor : primaryColor);
			c.drawText (label, dir < 0 ? x - p.measureText (label) : x, baseline, p);
			p.setColor (color);
		}
	}
}
