// Java side (stand-in) of com.garvetro.rdcframework.activities.DepositFragment and its
// DepositFragmentInterface (whose LifecycleOwner part is the Fragment's getLifecycle). Choices: the
// fragment makes its own DepositViewModel (over DepositModel.sharedInstance()) and its two
// launchers when it is made (an app may replace them through the bound fields); the camera request
// is an Intent with RDCConstants' extras isFront, autoMode and selectedItemIndex (the view model's
// selected index); the submit request is an Intent with no extras; takePhotos asks, in auto mode,
// for the front of the current item when it has none, else for its back when it has none, and asks
// for nothing when there is no current item or it has both; showErrors shows the current item's
// errors (front, then back, one a line) in a long Toast, and nothing when it has none.
using System;
using System.Linq;
using android.content;
using androidx.activity.result;
using com.garvetro.rdcframework.model;
using com.garvetro.rdcframework.viewmodel;

namespace com.garvetro.rdcframework.activities
{
	public interface DepositFragmentInterface
	{
		void showCamera (bool isFront, bool autoMode);
		void showErrors ();
		void submitDeposit ();
		void takePhotos ();
	}

	public class DepositFragment : androidx.fragment.app.Fragment, DepositFragmentInterface
	{
		public ActivityResultLauncher? cameraActivityResultLauncher = new ();
		public ActivityResultLauncher? depositSubmitActivityResultLauncher = new ();
		readonly DepositViewModel viewModel = new ();

		public DepositFragment ()
		{
		}

		public virtual void showCamera (bool isFront, bool autoMode)
		{
			int selected = ((java.lang.Integer) viewModel.getSelectedItemIndex ().getValue ()!).intValue ();
			cameraActivityResultLauncher!.launch (new Intent ().putExtra (RDCConstants.RDC_INTENT_EXTRA_DEPOSIT_ISFRONT, isFront).putExtra (RDCConstants.RDC_INTENT_EXTRA_DEPOSIT_CAPTURE_AUTO_MODE, autoMode)
				.putExtra (RDCConstants.RDC_INTENT_EXTRA_DEPOSIT_SELECTED_ITEM, selected));
		}

		public virtual void takePhotos ()
		{
			var item = viewModel.getCurrentItem ();
			if (item == null || item.isFrontImagePresent () && item.isBackImagePresent ())
				return;
			StandIn.Jvm.Call ((Action<bool, bool>) showCamera, !item.isFrontImagePresent (), true);
		}

		public virtual void submitDeposit () => depositSubmitActivityResultLauncher!.launch (new Intent ());

		public virtual void showErrors ()
		{
			var item = viewModel.getCurrentItem ();
			if (item == null || !item.hasErrors ())
				return;
			var errors = item.getImageResultsFront ().Concat (item.getImageResultsBack ()).Where (r => !DepositItem.IsWarning (r));
			android.widget.Toast.makeText (DepositModel.getApplicationContext (), string.Join ("\n", errors),
				android.widget.Toast.LENGTH_LONG).show ();
		}
	}
}
