// Stand-in for Mono.Android's Android.Views.View and Android.Util.IAttributeSet; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Android.Views
{
	/// <summary>
	/// Gives only size, layout and screen position, unlike Mono.Android's far larger View.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public View (Android.Content.Context? context)
			: base (StandIn.Jvm.Handle (new android.view.View ((android.content.Context) StandIn.Jvm.Java (context)!)), JniHandleOwnership.TransferLocalRef)
		{
		}

		android.view.View JavaView => (android.view.View) StandIn.Jvm.Java (this)!;

		public int Width => JavaView.getWidth ();

		public int Height => JavaView.getHeight ();

		public void Layout (int l, int t, int r, int b) => JavaView.layout (l, t, r, b);

		public void GetLocationOnScreen (int [] outLocation) => JavaView.getLocationOnScreen (outLocation);
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject
	{
	}
}
