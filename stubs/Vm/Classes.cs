// Part of the in-process stand-in for the Java VM: Java classes are the C# classes of stubs/java
// whose namespace and name spell them (a nested class A.B is A$B); java.lang.String is System.String,
// java.lang.Object is System.Object, Java arrays are C# arrays. Members are found by name and by the
// JNI signature derived from their C# types, never by a copy of a signature string.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace StandIn
{
	static class Classes
	{
		static readonly ConcurrentDictionary<string, Type?> byName = new ();
		static readonly ConcurrentDictionary<(Type, string, bool), MemberInfo> members = new ();
		static readonly ConcurrentDictionary<Type, java.lang.Class> classes = new ();

		const BindingFlags Public = BindingFlags.Public | BindingFlags.FlattenHierarchy;

		public static Type? Find (string jniName) => byName.GetOrAdd (jniName, name => {
			if (name == "java/lang/String")
				return typeof (string);
			if (name == "java/lang/Object")
				return typeof (object);
			var csName = name.Replace ('/', '.').Replace ('$', '+');
			var asm = typeof (Classes).Assembly;
			return asm.GetType (csName) ?? asm.GetType (csName + "`1");
		});

		public static Type FindOrThrow (string jniName) =>
			Find (jniName) ?? throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {jniName} has no Java side");

		public static java.lang.Class ClassOf (Type type) => classes.GetOrAdd (type, t => new java.lang.Class (t));

		/// <summary>True for the C# types that stand for Java classes.</summary>
		public static bool IsJava (Type type) =>
			type == typeof (object) || type == typeof (string) || type.IsArray ||
			(type.Assembly == typeof (Classes).Assembly && type.Namespace != null && char.IsLower (type.Namespace [0]));

		/// <summary>The nearest Java superclass; null above java.lang.Object.</summary>
		public static Type? Super (Type type)
		{
			if (type == typeof (object) || type.IsInterface)
				return null;
			var b = type.BaseType;
			while (b != null && !IsJava (b))
				b = b.BaseType;
			return b ?? typeof (object);
		}

		public static string JniName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			if (type == typeof (object))
				return "java/lang/Object";
			if (type.IsArray)
				return Descriptor (type);
			var name = type.Name;
			int tick = name.IndexOf ('`');
			if (tick >= 0)
				name = name.Substring (0, tick);
			if (type.IsNested)
				return JniName (type.DeclaringType!) + "$" + name;
			return type.Namespace!.Replace ('.', '/') + "/" + name;
		}

		public static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			return "L" + JniName (t) + ";";
		}

		public static string Signature (MethodBase m) =>
			"(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" +
			Descriptor (m is MethodInfo mi ? mi.ReturnType : typeof (void));

		/// <summary>
		/// Field, Method and Constructor see only public members in this stub, unlike JNI's
		/// GetFieldID and GetMethodID, which also find private and protected fields, methods and
		/// constructors; a non-public member here ends in a MissingMemberException.
		/// </summary>
		public static FieldInfo Field (Type type, string id, bool isStatic) =>
			(FieldInfo) members.GetOrAdd ((type, id, isStatic), key => {
				var (name, sig) = Split (id);
				var f = type.GetField (name, Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance));
				if (f == null || Descriptor (f.FieldType) != sig)
					throw NoSuch ("field", type, id);
				return f;
			});

		public static MethodInfo Method (Type type, string id, bool isStatic)
		{
			var (name, sig) = Split (id);
			return Method (type, name, sig, isStatic) ?? throw NoSuch ("method", type, id);
		}

		public static MethodInfo? Method (Type type, string name, string sig, bool isStatic)
		{
			if (members.TryGetValue ((type, name + "." + sig, isStatic), out var known))
				return (MethodInfo) known;
			var flags = Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			var found = type.GetMethods (flags)
				.Concat (type.IsInterface || !isStatic ? type.GetInterfaces ().SelectMany (i => i.GetMethods ()) : Enumerable.Empty<MethodInfo> ())
				.FirstOrDefault (m => m.Name == name && !m.IsGenericMethodDefinition && Signature (m) == sig);
			if (found != null)
				members [(type, name + "." + sig, isStatic)] = found;
			return found;
		}

		public static ConstructorInfo Constructor (Type type, string sig) =>
			(ConstructorInfo) members.GetOrAdd ((type, "<init>." + sig, false), key =>
				type.GetConstructors ().FirstOrDefault (c => Signature (c) == sig) ?? throw NoSuch ("constructor", type, "<init>." + sig));

		static (string, string) Split (string id)
		{
			int dot = id.IndexOf ('.');
			return dot < 0 ? (id, "") : (id.Substring (0, dot), id.Substring (dot + 1));
		}

		static MissingMemberException NoSuch (string kind, Type type, string id) =>
			new MissingMemberException ($"java.lang.NoSuch{(kind == "field" ? "Field" : "Method")}Error: {JniName (type)} has no {kind} \"{id}\"");
	}
}
