/*
 * Tests for the check-capture views and the ordered-list span, written with xUnit. Each test
 * builds a view on a new Context, lays it out at a fixed size, draws onto a Canvas, and compares
 * the entries in its Drawn list: text, start and end points, and colour. The rear-view tests cover
 * how animation states cycle and set timing, how dx/dy shifts drawing, and how the endorsement
 * text wraps and is revealed.
 */
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Rdcframework.Views;
using Xunit;

namespace DordaDor.Tests;

public class ViewTests
{
	/// <summary>
	/// The text is 52 characters long. Breaking at spaces within 20 characters gives lines of 19,
	/// 19 and 12 characters.
	/// </summary>
	const string Text = "Pay to the order of the bank for mobile deposit only";
	static readonly CameraInstructionStates Front = CameraInstructionStates.Front!, Signature = CameraInstructionStates.Signature!,
		Endorsement = CameraInstructionStates.Endorsement!;

	// The stand-in paint measures half its text size per character: at size 10, 20 characters fill 100 px.
	static (RearCheckView, TextPaint) WrapView ()
	{
		var view = new RearCheckView (new Context ());
		// A width of 100 px allows 20 characters per line at the paint size below.
		view.Layout (0, 0, 100, 200);
		return (view, new TextPaint { TextSize = 10 });
	}

	static string? [] Texts (Canvas canvas) => canvas.Drawn.Select (d => d.Text).ToArray ();

	/// <summary>
	/// Records what DrawEndorsementStmt passes to the overridable WriteTextWrap. It then calls the
	/// base method, so the canvas still receives the text.
	/// </summary>
	sealed class RecordingRearView : RearCheckView
	{
		public string? Written;
		public bool? Animated;

		public RecordingRearView (Context context) : base (context)
		{
		}

		public override void WriteTextWrap (Java.Lang.Boolean animated, TextPaint textPaint, string endorsement, Canvas canvas)
		{
			Written = endorsement;
			Animated = animated.BooleanValue ();
			base.WriteTextWrap (animated, textPaint, endorsement, canvas);
		}
	}

	[Fact]
	public void FrontViewIsMadeThreeWaysAndKeepsStateAndPreview ()
	{
		var context = new Context ();
		// A null preview flag leaves IsPreview false.
		Assert.False (new FrontCheckView (context, null).IsPreview);
		Assert.False (new FrontCheckView (context, null, 0).IsPreview);
		var view = new FrontCheckView (context, true);
		Assert.True (view.IsPreview);
		Assert.Equal (Front, view.AnimationState);

		view.AnimationState = Endorsement;
		view.IsPreview = false;

		Assert.Equal (Endorsement, view.AnimationState);
		Assert.False (view.IsPreview);
	}

	[Fact]
	public void AnimationTimeFollowsTheStateSet ()
	{
		var view = new RearCheckView (new Context (), null!, 0);
		// Each state is set in turn and the time is read right after, so every time belongs to one
		// state. All three must be positive and different.
		var times = new[] { Front, Signature, Endorsement }
			.Select (s => { view.SetAnimationState (s); return view.AnimationTime; }).ToArray ();

		Assert.All (times, t => Assert.True (t > 0));
		Assert.Equal (3, times.Distinct ().Count ());
	}

	[Fact]
	public void IncrementStepsThroughTheStatesAndWrapsAfterTheLast ()
	{
		var view = new RearCheckView (new Context (), null!);
		view.SetAnimationState (Signature);
		var signature = view.AnimationTime;
		view.SetAnimationState (Endorsement);
		var endorsement = view.AnimationTime;
		view.SetAnimationState (Front);
		var front = view.AnimationTime;

		// The view starts at Front, so four increments step through Signature, Endorsement and
		// Front, then back to Signature.
		var seen = Enumerable.Range (0, 4).Select (_ => { view.IncrementAnimationState (); return view.AnimationTime; });

		Assert.Equal (new[] { signature, endorsement, front, signature }, seen);
	}

	[Fact]
	public void SignatureAndStatementAreDrawnOffsetByDxDy ()
	{
		var view = new RearCheckView (new Context ());
		view.Layout (0, 0, 400, 200);
		var atOrigin = new Canvas ();
		var moved = new Canvas ();

		view.DrawSignature (atOrigin, 0, 0);
		view.DrawEndorsementStmt (atOrigin, 0, 0);
		view.DrawSignature (moved, 30, 40);
		view.DrawEndorsementStmt (moved, 30, 40);

		// The canvas must record both entries without text, such as lines, and entries with text.
		// Moving by (30, 40) must shift every point by exactly that amount and leave text and
		// colour alone.
		Assert.Contains (atOrigin.Drawn, d => d.Text == null);
		Assert.Contains (atOrigin.Drawn, d => d.Text != null);
		Assert.Equal (atOrigin.Drawn.Select (d => (d.Text, d.X + 30, d.Y + 40, d.X2 + 30, d.Y2 + 40, d.Color)), moved.Drawn);
	}

	[Fact]
	public void StatementGoesThroughAnOverriddenWriteTextWrap ()
	{
		var view = new RecordingRearView (new Context ());
		view.Layout (0, 0, 400, 200);
		var canvas = new Canvas ();

		view.DrawEndorsementStmt (canvas, 0, 0);
		// Outside the Endorsement state the statement is written without animation.
		Assert.False (view.Animated);
		view.SetAnimationState (Endorsement);
		view.DrawEndorsementStmt (canvas, 0, 0);

		Assert.True (view.Animated);
		Assert.False (string.IsNullOrEmpty (view.Written));
		// The first, non-animated call drew the whole statement as its first line, so that line
		// matches the argument recorded by the later call.
		Assert.Equal (view.Written, canvas.Drawn [0].Text);
	}

	[Fact]
	public void WriteTextWrapWrapsLongTextToTheViewWidth ()
	{
		var (view, paint) = WrapView ();
		var canvas = new Canvas ();

		view.WriteTextWrap (new Java.Lang.Boolean (false), paint, Text, canvas);

		Assert.Equal (new[] { "Pay to the order of", "the bank for mobile", "deposit only" }, Texts (canvas));
		// Each baseline sits 10 px, one text size, below the one before.
		Assert.Equal (new[] { 10f, 20f, 30f }, canvas.Drawn.Select (d => d.Y));
		Assert.All (canvas.Drawn, d => Assert.True (d.X2 <= 100));
	}

	[Fact]
	public void AnimatedWriteShowsOnlyTheRevealedPart ()
	{
		var (view, paint) = WrapView ();
		var animated = new Java.Lang.Boolean (true);
		// The same view is reused, so reveal progress carries over between calls. Each call shows
		// two more characters: call 0 shows 2, and call 10 shows 22 ("Pay to the order of th"). By
		// call 25 all 52 are shown.
		var frames = Enumerable.Range (0, Text.Length).Select (_ => {
			var canvas = new Canvas ();
			view.WriteTextWrap (animated, paint, Text, canvas);
			return Texts (canvas);
		}).ToArray ();

		Assert.Equal (new[] { "Pa" }, frames [0]);
		Assert.Equal (new[] { "Pay to the order of", "th" }, frames [10]);
		Assert.Equal (new[] { "Pay to the order of", "the bank for mobile", "deposit only" }, frames [^1]);
	}

	[Fact]
	public void SpanMarginIsTheIndent ()
	{
		// The leading margin is the indent passed as the first argument.
		Assert.Equal (48, new OrderedListSpan (48, 1, ".", false, 1, 2).GetLeadingMargin (true));
	}

	[Fact]
	public void SpanDrawsItsNumberInTheEmphasisOrPrimaryColourAndRestoresThePaint ()
	{
		int black = unchecked ((int) 0xFF000000), grey = unchecked ((int) 0xFF757575), blue = unchecked ((int) 0xFF1565C0);
		var paint = new Paint { Color = new Color (black) };
		var canvas = new Canvas ();

		// Spans with emphasis true draw in the emphasis colour (blue), and the others in the
		// primary colour (grey). The third call passes first=false and draws nothing. The drawn
		// label is the number followed by its delimiter, placed at the given x and baseline.
		new OrderedListSpan (48, 2, ".", true, grey, blue).DrawLeadingMargin (canvas, paint, 8, 1, 0, 30, 40, "Sign the back", 0, 13, true, null);
		new OrderedListSpan (48, 3, ")", false, grey, blue).DrawLeadingMargin (canvas, paint, 8, 1, 40, 70, 80, "Write the statement", 14, 33, true, null);
		new OrderedListSpan (48, 3, ")", false, grey, blue).DrawLeadingMargin (canvas, paint, 8, 1, 80, 110, 120, "Write the statement", 14, 33, false, null);

		Assert.Equal (new (string?, float, float, int)[] { ("2.", 8, 30, blue), ("3)", 8, 70, grey) }, canvas.Drawn.Select (d => (d.Text, d.X, d.Y, d.Color)));
		// The paint's colour is set back to black after drawing.
		Assert.Equal (black, paint.Color.ToArgb ());
	}
}
