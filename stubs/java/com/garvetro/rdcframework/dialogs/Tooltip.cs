// Java side (stand-in) of com.garvetro.rdcframework.dialogs.Tooltip and Tooltip$TooltipBuilder: a
// popup with a message and a dismissal text. Choices: the content view is sized to the longer text
// (a 14 px text paint) plus 16 px padding around it, and two lines high; shown above an anchor, its
// bottom touches the anchor's top and its pointer, at pointerPosition (0..1, default 0.5) of its
// width, sits over the anchor's centre. Dismissing a shown tooltip records its associated preference
// as true in the application context's SharedPreferences file RDCSettings ("already shown").
// The colours and left drawable would style the content's own views, which this stand-in has not,
// so they are not kept. The builder's setters store their value; build() makes the tooltip.
using System;
using android.content;
using android.view;

namespace com.garvetro.rdcframework.dialogs
{
	public class Tooltip : android.widget.PopupWindow
	{
		const int Padding = 16;
		static volatile bool visible;

		readonly Context context;
		readonly float pointerPosition;
		readonly string? associatedPreference;

		public Tooltip (View contentView, Context context, string messageText, string dismissalText, int messageColor, int dismissalColor,
				int tooltipColor, int leftDrawableId, float pointerPosition, string associatedPreference) : base (contentView)
		{
			this.context = context;
			this.pointerPosition = pointerPosition;
			this.associatedPreference = associatedPreference;
			var paint = new android.text.TextPaint ();
			paint.setTextSize (14);
			float textWidth = Math.Max (paint.measureText (messageText ?? ""), paint.measureText (dismissalText ?? ""));
			contentView.layout (0, 0, (int) textWidth + 2 * Padding, (int) (2 * paint.getTextSize ()) + 2 * Padding);
		}

		static SharedPreferences Prefs (Context context) => context.getApplicationContext ().getSharedPreferences (RDCConstants.RDC_SETTINGS_FILE, 0);

		public static bool isTooltipVisible () => visible;

		public static bool getTooltipPreference (Context context, string name) => Prefs (context).getBoolean (name, false);

		public static void clearTooltipPreference (Context context, string name) => Prefs (context).edit ().remove (name).apply ();

		public void showAboveAnchor (View anchor)
		{
			var at = new int [2];
			anchor.getLocationOnScreen (at);
			var content = getContentView ();
			int x = at [0] + anchor.getWidth () / 2 - (int) (content.getWidth () * pointerPosition);
			showAtLocation (anchor, 0, x, at [1] - content.getHeight ());
			visible = true;
		}

		public override void dismiss ()
		{
			if (!isShowing ())
				return;
			base.dismiss ();
			visible = false;
			if (!string.IsNullOrEmpty (associatedPreference))
				Prefs (context).edit ().putBoolean (associatedPreference, true).apply ();
		}

		public class TooltipBuilder
		{
			readonly Context context;
			string messageText = "";
			string dismissalText = "";
			int messageColor;
			int dismissalColor;
			int tooltipColor;
			int leftDrawableId;
			float pointerPosition = 0.5f;
			string associatedPreference = "";
			View? anchor;

			public TooltipBuilder (Context context)
			{
				this.context = context;
			}

			public TooltipBuilder addMessageText (string text) { messageText = text; return this; }
			public TooltipBuilder addDismissalText (string text) { dismissalText = text; return this; }
			public TooltipBuilder setMessageColor (int color) { messageColor = color; return this; }
			public TooltipBuilder setDismissalColor (int color) { dismissalColor = color; return this; }
			public TooltipBuilder setTooltipColor (int color) { tooltipColor = color; return this; }
			public TooltipBuilder setLeftDrawable (int drawableId) { leftDrawableId = drawableId; return this; }
			public TooltipBuilder setPointerPosition (float position) { pointerPosition = position; return this; }
			public TooltipBuilder setAssociatedPreference (string pref) { associatedPreference = pref; return this; }
			public TooltipBuilder setAnchor (View anchor) { this.anchor = anchor; return this; }

			public Tooltip build ()
			{
				return new Tooltip (new View (context), context, messageText, dismissalText, messageColor, dismissalColor,
					tooltipColor, leftDrawableId, pointerPosition, associatedPreference);
			}
		}
	}
}
