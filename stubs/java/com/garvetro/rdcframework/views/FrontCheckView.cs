// Java side (stand-in) of com.garvetro.rdcframework.views.FrontCheckView: the front of a check in
// the camera instructions. Choices: it starts in the first state (FRONT); the attribute set and
// style are not read (a view made from a layout is not a preview).
using android.content;
using com.garvetro.rdcframework.model;

namespace com.garvetro.rdcframework.views
{
	public class FrontCheckView : android.view.View
	{
		CameraInstructionStates animationState = CameraInstructionStates.FRONT;
		bool isPreview;

		public FrontCheckView (Context context, android.util.AttributeSet attrs) : base (context)
		{
		}

		public FrontCheckView (Context context, android.util.AttributeSet attrs, int defStyle) : base (context)
		{
		}

		public FrontCheckView (Context context, bool isPreview) : base (context)
		{
			this.isPreview = isPreview;
		}

		public CameraInstructionStates getAnimationState () => animationState;

		public void setAnimationState (CameraInstructionStates animationState)
		{
			this.animationState = animationState;
			invalidate ();
		}

		public bool getIsPreview () => isPreview;

		public void setIsPreview (bool isPreview)
		{
			this.isPreview = isPreview;
			invalidate ();
		}
	}
}
