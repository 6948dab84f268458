// Stand-in for Mono.Android's Java.IO.File; the Java side is in stubs/java.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public File (string pathname) : base (StandIn.Jvm.Handle (new java.io.File (pathname)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public virtual string Path => ((java.io.File) StandIn.Jvm.Java (this)!).getPath ();
	}
}
