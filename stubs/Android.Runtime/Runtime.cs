// Stand-in for Mono.Android's Android.Runtime (Register, JNIEnv, JValue, the JNI marshalling
// helpers): every call works on the handle tables of the VM stand-in (stubs/Vm).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method |
			AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	/// <summary>
	/// Lacks TransferGlobalRef, unlike Mono.Android, where that value tells a wrapper to take over
	/// and delete a JNI global reference.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>One raw JNI argument slot (8 bytes), as JNIEnv's Call…Method take them.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		/// <summary>
		/// This stub has constructors only for IntPtr, bool and long, unlike Mono.Android's JValue,
		/// which also takes int, short, sbyte, char, float and double.
		/// </summary>
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (bool value) : this () { z = value; }
		public JValue (long value) : this () { j = value; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, unlike Mono.Android, whose wrapper catches managed
		/// exceptions thrown inside a Java-to-managed callback and reports them to the Java side.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Handles.New (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Handles.Get (value);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Handles.Delete (value);
			return s;
		}

		public static void DeleteLocalRef (IntPtr handle) => Handles.Delete (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Handles.Delete (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Handles.New (Handles.Get (handle));
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => Handles.New (Jvm.Java (value));

		public static IntPtr GetObjectClass (IntPtr handle) =>
			Handles.New (Classes.ClassOf (Handles.Get (handle)!.GetType ()));

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) =>
			Jvm.IsInstanceOf (Handles.Get (handle), ((java.lang.Class) Handles.Get (klass)!).Type);

		public static string GetClassNameFromInstance (IntPtr handle) =>
			Classes.JniName (Handles.Get (handle)!.GetType ()).Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) =>
			Jvm.MethodId (((java.lang.Class) Handles.Get (klass)!).Type, name, signature);

		public static unsafe IntPtr CreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			var ctor = Classes.Constructor (Classes.FindOrThrow (jniClassName), signature);
			fixed (JValue* args = constructorParameters)
				return Handles.New (Jvm.Invoke (ctor, null, Jvm.Decode (ctor.GetParameters (), args)));
		}

		static unsafe object? Call (IntPtr handle, IntPtr method, JValue* args)
		{
			var m = Jvm.MethodOf (method);
			var ps = m.GetParameters ();
			return Jvm.Invoke (m, Handles.Get (handle), args == null && ps.Length == 0 ? Array.Empty<object?> () : Jvm.Decode (ps, args));
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr method) => Call (handle, method, null);
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args) => Call (handle, method, args);
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => Handles.New (Call (handle, method, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* args) => Handles.New (Call (handle, method, args));
		/// <summary>
		/// Only the overload with an argument pointer exists here; Mono.Android's JNIEnv also has a
		/// CallIntMethod that takes no arguments.
		/// </summary>
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr method, JValue* args) => (int) Call (handle, method, args)!;

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array?) Handles.Get (array_ptr);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Handles.Delete (array_ptr);
			if (java == null)
				return null;
			var result = Array.CreateInstance (element_type, java.Length);
			for (int i = 0; i < java.Length; i++)
				result.SetValue (Jvm.ToManaged (java.GetValue (i), element_type), i);
			return result;
		}

		public static IntPtr NewArray<T> (T []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var element = typeof (T) == typeof (string) || typeof (T).IsPrimitive ? typeof (T) : Jvm.JavaClassFor (typeof (T));
			var java = Array.CreateInstance (element, array.Length);
			for (int i = 0; i < array.Length; i++)
				java.SetValue (Jvm.ToJava (array [i]), i);
			return Handles.New (java);
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var java = (Array) Handles.Get (src)!;
			for (int i = 0; i < dest.Length && i < java.Length; i++)
				dest [i] = (T) Jvm.ToManaged (java.GetValue (i), typeof (T))!;
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var java = (Array) Handles.Get (dest)!;
			for (int i = 0; i < src.Length && i < java.Length; i++)
				java.SetValue (Jvm.ToJava (src [i]), i);
		}
	}

	/// <summary>A managed IList over a Java java.util.List; reads and writes go to the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal IList<object?> Items => (IList<object?>) Jvm.Java (this)!;

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return Handles.New (list.Items);
			var java = new java.util.ArrayList ();
			foreach (var item in items)
				java.Add (Jvm.ToJava (item));
			return Handles.New (java);
		}

		public object? this [int index] {
			get => Items [index] is string s ? s : Jvm.ToManaged (Items [index], typeof (Java.Lang.Object));
			set => Items [index] = Jvm.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object? value) { Items.Add (Jvm.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => Items.Contains (Jvm.ToJava (value));
		public int IndexOf (object? value) => Items.IndexOf (Jvm.ToJava (value));
		public void Insert (int index, object? value) => Items.Insert (index, Jvm.ToJava (value));
		public void Remove (object? value) => Items.Remove (Jvm.ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var item in this) array.SetValue (item, index++); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaList.ToLocalJniHandle (items as IList ?? items?.ToList ());

		public new T this [int index] {
			get => (T) Jvm.ToManaged (Items [index], typeof (T))!;
			set => Items [index] = Jvm.ToJava (value);
		}

		public void Add (T item) => Items.Add (Jvm.ToJava (item));
		public bool Contains (T item) => Items.Contains (Jvm.ToJava (item));
		public int IndexOf (T item) => Items.IndexOf (Jvm.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, Jvm.ToJava (item));
		public bool Remove (T item) => Items.Remove (Jvm.ToJava (item));
		public void CopyTo (T [] array, int index) { foreach (var item in this) array [index++] = item; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) =>
			value == null ? IntPtr.Zero : Handles.New (Jvm.Java (value));
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream? value) =>
			Handles.New (value == null ? null : new mono.android.runtime.InputStreamAdapter (value));
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream? value) =>
			Handles.New (value == null ? null : new mono.android.runtime.OutputStreamAdapter (value));
	}

	/// <summary>A .NET stream that reads a Java java.io.InputStream.</summary>
	public class InputStreamInvoker : System.IO.Stream
	{
		readonly java.io.InputStream input;

		InputStreamInvoker (java.io.InputStream input)
		{
			this.input = input;
		}

		public static System.IO.Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (java.io.InputStream?) Handles.Get (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Handles.Delete (handle);
			return java == null ? null : new InputStreamInvoker (java);
		}

		public override int Read (byte [] buffer, int offset, int count) => Math.Max (0, input.read (buffer, offset, count));
		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, System.IO.SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		protected override void Dispose (bool disposing) { if (disposing) input.close (); }
	}
}
