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
	}

	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract class URLConnection : Java.Lang.Object
	{
		protected URLConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	sealed class URLConnectionInvoker : URLConnection
	{
		public URLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
