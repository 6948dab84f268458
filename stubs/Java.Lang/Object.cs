// Stand-in for Mono.Android's Java.Lang.Object and Throwable: managed peers of Java-side objects,
// holding a handle of the VM stand-in (stubs/Vm).
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>An app's own Java object: gets a Java-side object that stands for it.</summary>
		public Object ()
		{
			SetHandle (Jvm.StandInFor (this), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// In Mono.Android every ownership mode ends with a new global reference, and a transferred
		/// local reference is then deleted. Here only DoNotTransfer makes a new reference; any
		/// other handle is stored as it was given.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = transfer == JniHandleOwnership.DoNotTransfer ? JNIEnv.NewGlobalRef (value) : value;
			Jvm.Register (this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Jvm.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Jvm.GetObject (handle, transfer, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// In Mono.Android, Dispose(bool) is an empty hook and Dispose() releases the handle. This
		/// stub unregisters and deletes the reference here, so an override that does not call base
		/// keeps its handle.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			Jvm.Unregister (this, handle);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override bool Equals (object? obj) =>
			obj is IJavaObject other && handle != IntPtr.Zero && other.Handle != IntPtr.Zero ? Equals (Jvm.Java (this), Jvm.Java (other)) : ReferenceEquals (this, obj);

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : Jvm.Java (this)!.GetHashCode ();

		public override string? ToString () => handle == IntPtr.Zero ? base.ToString () : Jvm.Java (this)!.ToString ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (((System.Exception?) Jvm.Deref (handle))?.Message)
		{
			this.handle = transfer == JniHandleOwnership.DoNotTransfer ? JNIEnv.NewGlobalRef (handle) : handle;
			Jvm.Register (this);
		}

		public IntPtr Handle => handle;

		public void Dispose ()
		{
			Jvm.Unregister (this, handle);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public string? Name () => ((java.lang.Enum) Jvm.Java (this)!).name ();

		public int Ordinal () => ((java.lang.Enum) Jvm.Java (this)!).ordinal ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public string Name => StandIn.Classes.JniName (((java.lang.Class) Jvm.Java (this)!).Type).Replace ('/', '.');

		public static Class FromType (System.Type type) => new (Jvm.Handle (StandIn.Classes.ClassOf (Jvm.JavaClassFor (type))), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (Jvm.Handle (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (Jvm.Handle (new java.lang.Boolean (value)), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool BooleanValue () => ((java.lang.Boolean) Jvm.Java (this)!).booleanValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int IntValue () => ((java.lang.Integer) Jvm.Java (this)!).intValue ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public double DoubleValue () => ((java.lang.Double) Jvm.Java (this)!).doubleValue ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	sealed class IRunnableInvoker : Object, IRunnable
	{
		static Delegate? cb_run;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetRunHandler () => cb_run ??= new Action<IntPtr, IntPtr> (n_Run);

		static void n_Run (IntPtr jnienv, IntPtr native__this) =>
			GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public void Run () => ((java.lang.Runnable) Jvm.Java (this)!).run ();
	}
}
