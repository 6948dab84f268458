// Stand-in for Mono.Android's Android.Text types; the Java side is in stubs/java.
using System;
using System.Linq;
using Android.Runtime;

namespace Android.Text
{
	/// <summary>
	/// Offers only span queries here; Mono.Android's SpannableStringBuilder also builds and edits
	/// text and spans.
	/// </summary>
	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public class SpannableStringBuilder : Java.Lang.Object, Java.Lang.ICharSequence
	{
		public SpannableStringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		android.text.SpannableStringBuilder JavaText => (android.text.SpannableStringBuilder) StandIn.Jvm.Java (this)!;

		public virtual Java.Lang.Object? []? GetSpans (int queryStart, int queryEnd, Java.Lang.Class? kind) =>
			JavaText.getSpans (queryStart, queryEnd, (java.lang.Class) StandIn.Jvm.Java (kind)!).Select (StandIn.Jvm.Peer<Java.Lang.Object>).ToArray ();

		public virtual int GetSpanStart (Java.Lang.Object? what) => JavaText.getSpanStart (StandIn.Jvm.Java (what)!);

		public virtual int GetSpanEnd (Java.Lang.Object? what) => JavaText.getSpanEnd (StandIn.Jvm.Java (what)!);
	}

	/// <summary>
	/// Has no members beyond construction, unlike Mono.Android's Layout, which measures and places
	/// lines of text.
	/// </summary>
	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	public abstract class Layout : Java.Lang.Object
	{
		protected Layout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/text/TextPaint", DoNotGenerateAcw = true)]
	public class TextPaint : Android.Graphics.Paint
	{
		public TextPaint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public TextPaint () : base (StandIn.Jvm.Handle (new android.text.TextPaint ()), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	sealed class LayoutInvoker : Layout
	{
		public LayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Text.Style
{
	[Register ("android/text/style/ParagraphStyle", "", "")]
	public interface IParagraphStyle : IJavaObject
	{
	}

	[Register ("android/text/style/LeadingMarginSpan", "", "")]
	public interface ILeadingMarginSpan : IParagraphStyle
	{
		void DrawLeadingMargin (Android.Graphics.Canvas? c, Android.Graphics.Paint? p, int x, int dir, int top, int baseline, int bottom,
				Java.Lang.ICharSequence? text, int start, int end, bool first, Android.Text.Layout? layout);
		int GetLeadingMargin (bool first);
	}
}
