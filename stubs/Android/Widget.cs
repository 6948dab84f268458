// Stand-in for Mono.Android's Android.Widget.PopupWindow; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public class PopupWindow : Java.Lang.Object
	{
		public PopupWindow (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		android.widget.PopupWindow JavaPopup => (android.widget.PopupWindow) StandIn.Jvm.Java (this)!;

		public bool IsShowing => JavaPopup.isShowing ();

		public Android.Views.View? ContentView => StandIn.Jvm.Peer<Android.Views.View> (JavaPopup.getContentView ());

		public void Dismiss () => JavaPopup.dismiss ();
	}
}
