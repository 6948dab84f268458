/*
 * Builds a tooltip through its builder chain and shows it above a view laid out at fixed bounds.
 * It then checks the tooltip's position, the static visibility flag and the preference recorded on
 * dismissal.
 */
using Android.Content;
using Android.Views;
using Com.Garvetro.Rdcframework.Dialogs;
using Xunit;

namespace DordaDor.Tests;

public class TooltipTests
{
	static View Anchor (Context context)
	{
		var anchor = new View (context);
		// The bounds are left 100, top 300, right 200 and bottom 340, so the anchor's top is at y
		// 300 and its centre x is 150.
		anchor.Layout (100, 300, 200, 340);
		return anchor;
	}

	/// <summary>
	/// The unchecked cast lets the ARGB constant 0xFF323232, which is above int.MaxValue, be stored
	/// as a negative int. The pointer sits a quarter of the width in, and dismissal is recorded
	/// under "frontTip".
	/// </summary>
	static Tooltip.TooltipBuilder Builder (Context context) => new Tooltip.TooltipBuilder (context)
		.AddMessageText ("Tap here to take a photo of the front of the check")
		.AddDismissalText ("Got it")
		.SetMessageColor (-1)
		.SetDismissalColor (-1)
		.SetTooltipColor (unchecked ((int) 0xFF323232))
		.SetLeftDrawable (0)
		.SetPointerPosition (0.25f)
		.SetAssociatedPreference ("frontTip");

	// Its bottom touches the anchor's top, its pointer (a quarter of its width in) over the anchor's centre.
	static void AssertAboveAnchor (Tooltip tooltip)
	{
		var content = tooltip.ContentView!;
		var at = new int [2];
		content.GetLocationOnScreen (at);
		Assert.True (tooltip.IsShowing);
		Assert.Equal (300, at [1] + content.Height);
		// With a width of 382, a quarter is 95.5. A left edge of 54 or 55 therefore puts the
		// pointer at 149.5 or 150.5, within one of 150.
		Assert.InRange (at [0] + content.Width * 0.25f, 149, 151);
	}

	[Fact]
	public void BuilderChainBuildsATooltipThatShowsAboveAnAnchor ()
	{
		var context = new Context ();
		var tooltip = Builder (context).SetAnchor (Anchor (context)).Build ();
		// Sized to the longer text: 50 characters of a 14 px paint, plus 16 px padding on each side.
		Assert.Equal (50 * 7 + 32, tooltip.ContentView!.Width);
		Assert.False (tooltip.IsShowing);

		tooltip.ShowAboveAnchor (Anchor (context));

		AssertAboveAnchor (tooltip);
		Assert.True (Tooltip.IsTooltipVisible);
		// Dismissing resets the static visible flag so it does not carry into the next test.
		tooltip.Dismiss ();
	}

	[Fact]
	public void DismissingClearsTheFlagAndRecordsThePreference ()
	{
		var context = new Context ();
		var tooltip = Builder (context).Build ();
		tooltip.ShowAboveAnchor (Anchor (context));
		// The preference is only set by dismissal, so it still reads false while the tooltip is
		// showing.
		Assert.False (Tooltip.GetTooltipPreference (context, "frontTip"));

		tooltip.Dismiss ();

		Assert.False (tooltip.IsShowing);
		Assert.False (Tooltip.IsTooltipVisible);
		Assert.True (Tooltip.GetTooltipPreference (context, "frontTip"));
		Tooltip.ClearTooltipPreference (context, "frontTip");
		Assert.False (Tooltip.GetTooltipPreference (context, "frontTip"));
	}
}
