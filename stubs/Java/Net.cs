// Stand-in for Mono.Android's Java.Net types; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed class URL : Java.Lang.Object
	{
		public URL (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public URL (string spec) : base (StandIn.Jvm.Handle (new java.net.URL (spec)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public URLConnection? OpenConnection () => StandIn.Jvm.Peer<URLConnection> (((java.net.URL) StandIn.Jvm.Java (this)!).openConnection ());
	}

	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract class URLConnection : Java.Lang.Object
	{
		protected URLConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public abstract void Connect ();
	}
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	sealed class URLConnectionInvoker : URLConnection
	{
		public URLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override void Connect () => ((java.net.URLConnection) StandIn.Jvm.Java (this)!).connect ();
	}
}
