// Java side (stand-in) of com.garvetro.rdcframework.views.RearCheckView: the back of a check in the
// camera instructions, stepping through the CameraInstructionStates. Choices: it starts in the first
// state; a state lasts 1000 ms (FRONT), 1500 ms (SIGNATURE) or 2500 ms (ENDORSEMENT); the signature
// is a line with a scribble on it a quarter of the way down; the statement "For mobile deposit only"
// is written below it, animated while the state is ENDORSEMENT. writeTextWrap puts lines one text
// size apart from the top, and an animated write reveals 2 more characters a frame (each call is
// a frame, and asks for the next one), from the start again when the state changes.
using System;
using android.content;
using android.graphics;
using android.text;
using com.garvetro.rdcframework.model;

namespace com.garvetro.rdcframework.views
{
	public class RearCheckView : android.view.View
	{
		const string Statement = "For mobile deposit only";
		const int CharsPerFrame = 2;

		readonly Paint line = new ();
		readonly Paint ink = new ();
		readonly TextPaint statementPaint = new ();
		CameraInstructionStates animationState = CameraInstructionStates.FRONT;
		int revealed;

		public RearCheckView (Context context) : base (context)
		{
			line.setColor (unchecked ((int) 0xFF9E9E9E));
			ink.setColor (unchecked ((int) 0xFF1A3C8C));
			statementPaint.setTextSize (24);
		}

		public RearCheckView (Context context, android.util.AttributeSet attrs) : this (context)
		{
		}

		public RearCheckView (Context context, android.util.AttributeSet attrs, int defStyle) : this (context)
		{
		}

		public int getAnimationTime () =>
			animationState == CameraInstructionStates.SIGNATURE ? 1500 : animationState == CameraInstructionStates.ENDORSEMENT ? 2500 : 1000;

		public void setAnimationState (CameraInstructionStates animationState) => State (animationState);

		public void incrementAnimationState ()
		{
			var states = CameraInstructionStates.values ();
			State (states [(animationState.ordinal () + 1) % states.Length]);
		}

		void State (CameraInstructionStates state)
		{
			animationState = state;
			revealed = 0;
			invalidate ();
		}

		public void drawSignature (Canvas canvas, float dx, float dy)
		{
			float left = getWidth () / 10f, right = getWidth () / 2f, y = getHeight () / 4f, step = (right - left) / 4;
			canvas.save ();
			canvas.translate (dx, dy);
			canvas.drawLine (left, y, right, y, line);
			for (int i = 0; i < 4; i++)
				canvas.drawLine (left + i * step, y - (i % 2 == 0 ? 2 : 12), left + (i + 1) * step, y - (i % 2 == 0 ? 12 : 2), ink);
			canvas.restore ();
		}

		public void drawEndorsementStmt (Canvas canvas, float dx, float dy)
		{
			canvas.save ();
			canvas.translate (dx, dy + getHeight () / 4f);
			StandIn.Jvm.Call ((Action<java.lang.Boolean, TextPaint, string, Canvas>) writeTextWrap,
				new java.lang.Boolean (animationState == CameraInstructionStates.ENDORSEMENT), statementPaint, Statement, canvas);
			canvas.restore ();
		}

		public void writeTextWrap (java.lang.Boolean animated, TextPaint textPaint, string text, Canvas canvas)
		{
			int shown = text.Length;
			if (animated != null && animated.booleanValue ()) {
				revealed = Math.Min (text.Length, revealed + CharsPerFrame);
				shown = revealed;
				if (shown < text.Length)
					invalidate ();
			}
			float y = 0;
			for (int start = 0; start < shown; ) {
				int end = start;
				while (end < text.Length) {
					int next = text.IndexOf (' ', end + 1);
					if (next < 0)
						next = text.Length;
					if (end > start && textPaint.measureText (text.Substring (start, next - start)) > getWidth ())
						break;
					end = next;
				}
				y += textPaint.getTextSize ();
				canvas.drawText (text.Substring (start, Math.Min (end, shown) - start), 0, y, textPaint);
				start = end + 1;
			}
		}
	}
}
