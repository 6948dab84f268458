// Java side (stand-in) of com.garvetro.rdcframework.activities.CameraInstructionFrontFragment.
// Choices: each instruction is one paragraph (ended by a new line but for the last) spanned by an
// OrderedListSpan numbered from 1 with the divider ".", a 48 px indent, grey 0xFF757575 as the
// primary colour and blue 0xFF1565C0 as the emphasis; the instruction at the state's ordinal
// (FRONT 0, SIGNATURE 1, ENDORSEMENT 2) is emphasised, none with no state; the animation details
// are the fade-in and fade-out durations in ms, stored for the (not built) animation.
using android.text;
using com.garvetro.rdcframework.model;
using com.garvetro.rdcframework.views;

namespace com.garvetro.rdcframework.activities
{
	public class CameraInstructionFrontFragment : androidx.fragment.app.Fragment
	{
		const int Indent = 48, Primary = unchecked ((int) 0xFF757575), Emphasis = unchecked ((int) 0xFF1565C0);

		int inDuration, outDuration;

		public CameraInstructionFrontFragment ()
		{
		}

		public virtual SpannableStringBuilder getInstructions (string [] list, CameraInstructionStates? animationStateToEmphasize) =>
			Numbered (list, animationStateToEmphasize);

		public virtual void setFrontAnimationDetails (int inDuration, int outDuration)
		{
			this.inDuration = inDuration;
			this.outDuration = outDuration;
		}

		internal static SpannableStringBuilder Numbered (string [] list, CameraInstructionStates? emphasized)
		{
			var text = new SpannableStringBuilder ();
			for (int i = 0; i < list.Length; i++) {
				int start = text.length ();
				text.append (i < list.Length - 1 ? list [i] + "\n" : list [i]);
				var span = new OrderedListSpan (Indent, i + 1, ".", i == emphasized?.ordinal (), Primary, Emphasis);
				text.setSpan (span, start, text.length (), Spanned.SPAN_EXCLUSIVE_EXCLUSIVE);
			}
			return text;
		}
	}
}
