// Java side (stand-in) of com.garvetro.rdcframework.activities.CameraInstructionsPreviewFragment:
// the instructions come as one String, one instruction a line (split on "\n" as Java's split does,
// dropping trailing empty lines), and are numbered and emphasised as CameraInstructionFrontFragment
// does; the animation details are the fade-in and fade-out durations in ms, stored likewise.
using android.text;
using com.garvetro.rdcframework.model;

namespace com.garvetro.rdcframework.activities
{
	public class CameraInstructionsPreviewFragment : androidx.fragment.app.Fragment
	{
		int inDuration, outDuration;

		public CameraInstructionsPreviewFragment ()
		{
		}

		public virtual SpannableStringBuilder getInstructions (string instructions, CameraInstructionStates? animationStateToEmphasize) =>
			CameraInstructionFrontFragment.Numbered (instructions.TrimEnd ('\n').Split ('\n'), animationStateToEmphasize);

		public virtual void setPreviewAnimationDetails (int inDuration, int outDuration)
		{
			this.inDuration = inDuration;
			this.outDuration = outDuration;
		}
	}
}
