// Stand-in for Mono.Android's Javax.Net.Ssl.HttpsURLConnection; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	/// <summary>
	/// Derives from URLConnection here; Mono.Android's derives from Java.Net.HttpURLConnection.
	/// </summary>
	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw = true)]
	public abstract class HttpsURLConnection : Java.Net.URLConnection
	{
		protected HttpsURLConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw = true)]
	sealed class HttpsURLConnectionInvoker : HttpsURLConnection
	{
		public HttpsURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override void Connect () => ((java.net.URLConnection) StandIn.Jvm.Java (this)!).connect ();
	}
}
