/*
 * Drives the deposit fragment over the shared model and checks which activity-result launcher it
 * used, and with which intent extras, by reading each launcher's Launched list. One subclass
 * exposes the fragment's protected launcher fields, and another overrides ShowCamera to record its
 * arguments instead. The instruction tests draw each numbered-paragraph span onto a canvas to read
 * its label and colour.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Widget;
using AndroidX.Activity.Result;
using Com.Garvetro.Rdcframework;
using Com.Garvetro.Rdcframework.Activities;
using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Rdcframework.Viewmodel;
using Com.Garvetro.Rdcframework.Views;
using Xunit;
using UpdateType = Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType;

namespace DordaDor.Tests;

[Collection ("model")]
public class DepositFragmentTests
{
	const string IsFront = RDCConstants.RdcIntentExtraDepositIsfront, AutoMode = RDCConstants.RdcIntentExtraDepositCaptureAutoMode;

	class AppFragment : DepositFragment
	{
		public ActivityResultLauncher? Camera {
			get => CameraActivityResultLauncher;
			set => CameraActivityResultLauncher = value;
		}

		public ActivityResultLauncher? Submit {
			get => DepositSubmitActivityResultLauncher;
			set => DepositSubmitActivityResultLauncher = value;
		}
	}

	sealed class RecordingFragment : AppFragment
	{
		public readonly List<(bool, bool)> Asked = new ();

		public override void ShowCamera (bool isFront, bool autoMode) => Asked.Add ((isFront, autoMode));
	}

	readonly DepositAccount account = new ("m1", "0001");

	/// <summary>A fragment over a model with nothing in it but one account.</summary>
	T Fresh<T> () where T : DepositFragment, new ()
	{
		// Releasing and recreating the shared model leaves only the test account, so items from an
		// earlier test are gone before the fragment is made.
		ModelTests.FreshModel (account);
		return new T ();
	}

	(DepositModel, DepositItem) AddItem ()
	{
		// Adds the item through a view model rather than the model, then reads it back as the
		// first item of the account's deposit.
		new DepositViewModel ().AddItem ();
		var model = DepositModel.SharedInstance ();
		return (model, ModelTests.Items (model, account) [0]);
	}

	/// <summary>
	/// Each launched intent becomes its (isFront, autoMode) pair; a missing extra reads as false.
	/// </summary>
	static (bool, bool) [] Asked (ActivityResultLauncher launcher) =>
		launcher.Launched.Cast<Intent> ().Select (i => (i.GetBooleanExtra (IsFront, false), i.GetBooleanExtra (AutoMode, false))).ToArray ();

	[Fact]
	public void ShowCameraLaunchesTheCameraRequestWithTheExtras ()
	{
		var fragment = Fresh<AppFragment> ();

		fragment.ShowCamera (false, true);

		var intent = (Intent) Assert.Single (fragment.Camera!.Launched)!;
		// The default here is true, so a missing isFront extra fails the check instead of passing
		// by default.
		Assert.False (intent.GetBooleanExtra (IsFront, true));
		Assert.True (intent.GetBooleanExtra (AutoMode, false));
		Assert.Equal (0, intent.GetIntExtra (RDCConstants.RdcIntentExtraDepositSelectedItem, -1));
		Assert.Empty (fragment.Submit!.Launched);
	}

	[Fact]
	public void TakePhotosAsksForTheSideStillMissing ()
	{
		var fragment = Fresh<AppFragment> ();
		// With no item yet, this call launches nothing. Four calls give only two expected
		// launches, because the last call comes once both sides have images.
		fragment.TakePhotos ();
		var (model, item) = AddItem ();

		fragment.TakePhotos ();
		model.SetFrontImages (item, [1], [1]);
		fragment.TakePhotos ();
		model.SetBackImages (item, [2], [2]);
		fragment.TakePhotos ();

		Assert.Equal (new[] { (true, true), (false, true) }, Asked (fragment.Camera!));
	}

	[Fact]
	public void TakePhotosReachesAnOverriddenShowCamera ()
	{
		var fragment = Fresh<RecordingFragment> ();
		AddItem ();

		fragment.TakePhotos ();

		Assert.Equal (new[] { (true, true) }, fragment.Asked);
		// The override is reached from TakePhotos, so the real camera launcher is never used.
		Assert.Empty (fragment.Camera!.Launched);
	}

	[Fact]
	public void SubmitDepositLaunchesTheSubmitRequest ()
	{
		var fragment = Fresh<AppFragment> ();

		fragment.SubmitDeposit ();

		Assert.IsType<Intent> (Assert.Single (fragment.Submit!.Launched));
		Assert.Empty (fragment.Camera!.Launched);
	}

	[Fact]
	public void ShowErrorsShowsTheCurrentItemsErrorsOnly ()
	{
		var fragment = Fresh<AppFragment> ();
		var (model, item) = AddItem ();
		item.AddResultFront ("WARNING: amount differs");
		model.UpdateDepositItem (item, UpdateType.FrontImage!);
		// Toast.Shown keeps the toasts from every test, so only those after this count are
		// checked; a warning alone adds none.
		int shown = Toast.Shown.Length;
		fragment.ShowErrors ();
		Assert.Equal (shown, Toast.Shown.Length);

		item.AddResultFront ("amount unreadable");
		model.UpdateDepositItem (item, UpdateType.FrontImage!);
		item.AddResultBack ("no endorsement");
		model.UpdateDepositItem (item, UpdateType.BackImage!);
		fragment.ShowErrors ();

		// Only the errors are shown, front then back, in one toast with one line each; the warning
		// is left out.
		Assert.Equal ("amount unreadable\nno endorsement", Assert.Single (Toast.Shown.Skip (shown)));
	}

	[Fact]
	public void LauncherFieldsRoundTripAndAreTheOnesLaunched ()
	{
		var fragment = Fresh<AppFragment> ();
		var submit = fragment.Submit!;

		fragment.Camera = submit;
		fragment.Submit = null;
		// ShowCamera uses whatever launcher the Camera field now holds, here the submit launcher.
		fragment.ShowCamera (true, true);

		Assert.Equal (submit, fragment.Camera);
		Assert.Null (fragment.Submit);
		Assert.Equal (new[] { (true, true) }, Asked (submit));
	}

	[Fact]
	public void FragmentWorksThroughItsInterface ()
	{
		var fragment = Fresh<AppFragment> ();
		AddItem ();
		IDepositFragmentInterface ui = fragment;

		ui.TakePhotos ();
		ui.SubmitDeposit ();

		Assert.NotNull (ui.Lifecycle);
		Assert.Equal (new[] { (true, true) }, Asked (fragment.Camera!));
		Assert.Single (fragment.Submit!.Launched);
	}
}

public class InstructionFragmentTests
{
	/// <summary>Each numbered paragraph: its label and colour as its span draws them, and its text.</summary>
	static (string? Label, int Color, string Text) [] Numbered (SpannableStringBuilder instructions)
	{
		var text = instructions.ToString ()!;
		// Each span draws its margin onto its own recording canvas, at x 0, left to right, from
		// top 0 to bottom 20; the first text drawn is taken as its label.
		return instructions.GetSpans (0, text.Length, Java.Lang.Class.FromType (typeof (OrderedListSpan)))!.Cast<OrderedListSpan> ().Select (span => {
			var canvas = new Canvas ();
			span.DrawLeadingMargin (canvas, new Paint (), 0, 1, 0, 10, 20, text, 0, 0, true, null);
			return (canvas.Drawn [0].Text, canvas.Drawn [0].Color, text [instructions.GetSpanStart (span)..instructions.GetSpanEnd (span)]);
		}).ToArray ();
	}

	[Fact]
	public void FrontInstructionsAreNumberedWithTheStatesEmphasised ()
	{
		var fragment = new CameraInstructionFrontFragment ();
		fragment.SetFrontAnimationDetails (400, 200);

		var numbered = Numbered (fragment.GetInstructions (["Place the check", "Sign the back", "Write the statement"], CameraInstructionStates.Signature!));

		// Every paragraph but the last keeps its line break, and each label is its one-based
		// number with a dot.
		Assert.Equal (new[] { ("1.", "Place the check\n"), ("2.", "Sign the back\n"), ("3.", "Write the statement") }, numbered.Select (n => (n.Label, n.Text)));
		// With the Signature state, the second paragraph's colour differs from the first, while
		// the first and third share one.
		Assert.NotEqual (numbered [0].Color, numbered [1].Color);
		Assert.Equal (numbered [0].Color, numbered [2].Color);
	}

	[Fact]
	public void PreviewInstructionsAreOneNumberedParagraphALine ()
	{
		var fragment = new CameraInstructionsPreviewFragment ();
		fragment.SetPreviewAnimationDetails (400, 200);

		// The trailing newline ends the second line without making an empty third paragraph.
		var numbered = Numbered (fragment.GetInstructions ("Hold the phone flat\nFit the check in the frame\n", CameraInstructionStates.Front!));

		Assert.Equal (new[] { ("1.", "Hold the phone flat\n"), ("2.", "Fit the check in the frame") }, numbered.Select (n => (n.Label, n.Text)));
		Assert.NotEqual (numbered [0].Color, numbered [1].Color);
	}
}
