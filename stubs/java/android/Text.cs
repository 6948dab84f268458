// Java side (stand-in) of android.text: TextPaint, Layout, Spanned and SpannableStringBuilder
// (text plus spans, each over [start, end); getSpans returns those of a class that overlap the
// range), and the span interfaces of android.text.style.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace android.text
{
	public class TextPaint : android.graphics.Paint
	{
	}

	public abstract class Layout
	{
	}

	public interface Spanned : java.lang.CharSequence
	{
		public const int SPAN_EXCLUSIVE_EXCLUSIVE = 33;

		object [] getSpans (int start, int end, java.lang.Class kind);
		int getSpanStart (object what);
		int getSpanEnd (object what);
	}

	public class SpannableStringBuilder : Spanned
	{
		readonly StringBuilder text = new ();
		readonly List<(object what, int start, int end)> spans = new ();

		public SpannableStringBuilder append (string more)
		{
			text.Append (more);
			return this;
		}

		/// <summary>
		/// The flags argument is ignored here, while Android's builder uses it to decide whether a
		/// span grows when text is inserted at its ends.
		/// </summary>
		public void setSpan (object what, int start, int end, int flags)
		{
			spans.RemoveAll (s => s.what == what);
			spans.Add ((what, start, end));
		}

		public object [] getSpans (int start, int end, java.lang.Class kind) =>
			spans.Where (s => s.start < end && s.end > start && kind.Type.IsInstanceOfType (s.what)).Select (s => s.what).ToArray ();

		public int getSpanStart (object what) => spans.Where (s => s.what == what).Select (s => s.start).DefaultIfEmpty (-1).First ();

		public int getSpanEnd (object what) => spans.Where (s => s.what == what).Select (s => s.end).DefaultIfEmpty (-1).First ();

		public int length () => text.Length;

		public char charAt (int index) => text [index];

		public override string ToString () => text.ToString ();
	}
}

namespace android.text.style
{
	public interface ParagraphStyle
	{
	}

	public interface LeadingMarginSpan : ParagraphStyle
	{
		int getLeadingMargin (bool first);
		void drawLeadingMargin (android.graphics.Canvas c, android.graphics.Paint p, int x, int dir, int top, int baseline, int bottom,
				java.lang.CharSequence text, int start, int end, bool first, android.text.Layout layout);
	}
}
