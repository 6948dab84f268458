// Stand-in for Mono.Android's Android.Widget.PopupWindow and Toast; the Java side is in stubs/java.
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

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		public Toast (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>Stand-in only: the texts of the toasts shown so far, oldest first.</summary>
		public static string [] Shown {
			get {
				lock (android.widget.Toast.shown)
					return android.widget.Toast.shown.ToArray ();
			}
		}
	}
}
