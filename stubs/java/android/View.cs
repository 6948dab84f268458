// Java side (stand-in) of android.view.View, android.util.AttributeSet, android.widget.PopupWindow
// and Toast. Nothing is on a screen here: a view is placed by layout(), and a view with no parent is
// at its own left/top on screen; a shown popup places its content view at the location it is shown
// at; a shown toast's text is added to Toast.shown, the toasts shown so far, oldest first.
namespace android.view
{
	public class View
	{
		readonly android.content.Context context;
		int left, top, right, bottom;

		public View (android.content.Context context)
		{
			this.context = context;
		}

		public android.content.Context getContext () => context;

		public void layout (int l, int t, int r, int b)
		{
			left = l;
			top = t;
			right = r;
			bottom = b;
		}

		public int getWidth () => right - left;

		public int getHeight () => bottom - top;

		public void getLocationOnScreen (int [] outLocation)
		{
			outLocation [0] = left;
			outLocation [1] = top;
		}

		/// <summary>Asks for a redraw; there is no screen to redraw here.</summary>
		public void invalidate ()
		{
		}
	}
}

namespace android.util
{
	public interface AttributeSet
	{
	}
}

namespace android.widget
{
	public class PopupWindow
	{
		readonly android.view.View contentView;
		bool showing;

		public PopupWindow (android.view.View contentView)
		{
			this.contentView = contentView;
		}

		public android.view.View getContentView () => contentView;

		public bool isShowing () => showing;

		public void showAtLocation (android.view.View parent, int gravity, int x, int y)
		{
			contentView.layout (x, y, x + contentView.getWidth (), y + contentView.getHeight ());
			showing = true;
		}

		public virtual void dismiss () => showing = false;
	}

	public class Toast
	{
		public const int LENGTH_SHORT = 0;
		public const int LENGTH_LONG = 1;
		public static readonly System.Collections.Generic.List<string> shown = new ();

		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		public static Toast makeText (android.content.Context? context, string text, int duration) => new (text);

		public void show ()
		{
			lock (shown)
				shown.Add (text);
		}
	}
}
