// Java side (stand-in) of android.view.View, android.util.AttributeSet and android.widget.PopupWindow.
// Nothing is on a screen here: a view is placed by layout(), and a view with no parent is at its
// own left/top on screen; a shown popup places its content view at the location it is shown at.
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
}
