// Stand-in for Java.Interop (the JNI member tables that generated bindings call): each call
// resolves its "name.signature" id against the Java side of stubs/java through the VM stand-in.
using System;
using StandIn;

namespace Java.Interop
{
	/// <summary>
	/// The library's IJavaPeerable also declares members such as SetPeerReference, Disposed and
	/// Finalized; this one has only these two properties.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	/// <summary>
	/// Keeps only a handle, unlike the library's JniObjectReference, which also carries a reference
	/// type (local, global or weak global) that its constructor accepts.
	/// </summary>
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument slot: 8 bytes, read by the VM as the callee's parameter type.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] char c;
		[System.Runtime.InteropServices.FieldOffset (0)] short s;
		[System.Runtime.InteropServices.FieldOffset (0)] float f;
		[System.Runtime.InteropServices.FieldOffset (0)] double d;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
	}

	/// <summary>
	/// The library's JniType is IDisposable and has a public constructor that takes a class name;
	/// this one is built only by JniPeerMembers and cannot be disposed.
	/// </summary>
	public sealed class JniType
	{
		readonly Lazy<IntPtr> reference;

		internal JniType (Func<Type> javaType)
		{
			reference = new Lazy<IntPtr> (() => Handles.New (Classes.ClassOf (javaType ())));
		}

		public JniObjectReference PeerReference => new JniObjectReference (reference.Value);
	}

	public class JniPeerMembers
	{
		readonly Lazy<Type> javaType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			javaType = new Lazy<Type> (() => Classes.FindOrThrow (jniPeerTypeName));
			JniPeerType = new JniType (() => javaType.Value);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal Type JavaType => javaType.Value;

		internal static object Self (IJavaPeerable self) =>
			Handles.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Allocates the Java object of the nearest Java class registered for the managed type; its constructor runs in FinishCreateInstance.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var type = Jvm.JavaClassFor (declaringType);
			Classes.Constructor (type, constructorSignature);
			var java = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject (type);
			return new JniObjectReference (Handles.New (java));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var java = JniPeerMembers.Self (self);
			Jvm.StandsFor (java, (Android.Runtime.IJavaObject) self);
			var ctor = Classes.Constructor (java.GetType (), constructorSignature);
			Jvm.Invoke (ctor, java, Jvm.Decode (ctor.GetParameters (), parameters));
		}

		unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			// The library chooses between a virtual and a non-virtual JNI call depending on self's
			// runtime type, using cached JNI method IDs. This stub makes no such choice: it always
			// looks the "name.signature" string up on its own Java type.
			var m = Classes.Method (members.JavaType, encodedMember, false);
			return Jvm.Invoke (m, JniPeerMembers.Self (self), Jvm.Decode (m.GetParameters (), parameters));
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (Handles.New (Call (encodedMember, self, parameters)));
		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call (encodedMember, self, parameters);
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) Call (encodedMember, self, parameters)!;
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) Call (encodedMember, self, parameters)!;
		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(long) Call (encodedMember, self, parameters)!;
		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(double) Call (encodedMember, self, parameters)!;
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			InvokeVirtualObjectMethod (encodedMember, self, parameters);
		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call (encodedMember, self, parameters);
		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) Call (encodedMember, self, parameters)!;
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe object? Call (string encodedMember, JniArgumentValue* parameters)
		{
			var m = Classes.Method (members.JavaType, encodedMember, true);
			return Jvm.Invoke (m, null, Jvm.Decode (m.GetParameters (), parameters));
		}

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference (Handles.New (Call (encodedMember, parameters)));
		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
			Call (encodedMember, parameters);
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) =>
			(bool) Call (encodedMember, parameters)!;
		public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) =>
			(double) Call (encodedMember, parameters)!;
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		object? Get (string encodedMember, IJavaPeerable self) =>
			Classes.Field (members.JavaType, encodedMember, false).GetValue (JniPeerMembers.Self (self));

		void Set (string encodedMember, IJavaPeerable self, object? value)
		{
			var f = Classes.Field (members.JavaType, encodedMember, false);
			f.SetValue (JniPeerMembers.Self (self), Jvm.Coerce (value, f.FieldType));
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Handles.New (Get (encodedMember, self)));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self)!;
		public short GetInt16Value (string encodedMember, IJavaPeerable self) => (short) Get (encodedMember, self)!;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self)!;
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self)!;
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self)!;

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Handles.Get (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Only object-valued static fields can be read here; the library also offers primitive
		/// getters and SetValue overloads for static fields.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember) =>
			new JniObjectReference (Handles.New (Classes.Field (members.JavaType, encodedMember, true).GetValue (null)));
	}
}
