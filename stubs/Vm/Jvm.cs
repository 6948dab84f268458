// Stand-in for the Java VM (ART) that Mono.Android reaches through JNI: peers, calls, fields,
// arrays and calls back into managed code through the binding's connectors, all in process.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace StandIn
{
	public static class Jvm
	{
		// Java object -> its managed peer (a cache; a peer is made again when missing).
		static readonly ConditionalWeakTable<object, IJavaObject> peers = new ();
		// Java object that stands for a managed object (Android's generated callable wrapper).
		static readonly ConditionalWeakTable<object, IJavaObject> standsFor = new ();
		static readonly Dictionary<string, List<Type>> registered = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly List<MethodInfo> methodIds = new ();

		/// <summary>A new reference to a Java-side object.</summary>
		public static IntPtr Handle (object? java) => Handles.New (java);

		/// <summary>The Java-side object a reference points at.</summary>
		public static object? Deref (IntPtr handle) => Handles.Get (handle);

		/// <summary>The Java-side object behind a managed peer.</summary>
		public static object? Java (IJavaObject? peer) => peer == null ? null : Handles.Get (peer.Handle);

		/// <summary>The managed peer of a Java-side object, made when it has none.</summary>
		public static T? Peer<T> (object? java) where T : class, IJavaObject =>
			(T?) GetObject (Handles.New (java), JniHandleOwnership.TransferLocalRef, typeof (T));

		/// <summary>
		/// Calls an overridable Java method: when the object stands for a managed subclass that
		/// overrides the bound member, the call goes to the override through its connector.
		/// </summary>
		public static object? Call (Delegate method, params object? [] args)
		{
			var self = method.Target;
			if (self != null && standsFor.TryGetValue (self, out var managed) && Overrides (managed.GetType (), method.Method))
				return Dispatch (self, method.Method, args);
			try {
				return method.Method.Invoke (self, BindingFlags.DoNotWrapExceptions, null, args, null);
			} catch (java.lang.Throwable e) {
				throw Translate (e);
			}
		}

		// ---- peers ----

		internal static void Register (IJavaObject peer)
		{
			var java = Handles.Get (peer.Handle);
			if (java != null)
				peers.AddOrUpdate (java, peer);
		}

		internal static void Unregister (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero || Handles.Get (handle) is not object java)
				return;
			if (peers.TryGetValue (java, out var known) && ReferenceEquals (known, peer))
				peers.Remove (java);
		}

		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			var java = Handles.Get (handle);
			if (java == null)
				return null;
			if (standsFor.TryGetValue (java, out var managed) && wanted.IsInstanceOfType (managed) ||
					peers.TryGetValue (java, out managed) && wanted.IsInstanceOfType (managed)) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					Handles.Delete (handle);
				return managed;
			}
			var type = PeerType (java.GetType (), wanted);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		static Type PeerType (Type javaType, Type wanted)
		{
			for (var t = javaType; t != null; t = Classes.Super (t)) {
				foreach (var m in Registered (Classes.JniName (t))) {
					if (!wanted.IsAssignableFrom (m))
						continue;
					if (!m.IsAbstract && !m.IsInterface)
						return m;
					return Invoker (m);
				}
			}
			if (wanted.IsInterface || wanted.IsAbstract)
				return Invoker (wanted);
			throw new InvalidCastException ($"Unable to convert instance of type '{Classes.JniName (javaType)}' to type '{wanted}'.");
		}

		static Type Invoker (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = !string.IsNullOrEmpty (reg?.Connector) ? reg!.Connector!.Replace ('/', '+') :
				(type.IsNested ? type.DeclaringType!.FullName + "+" : type.Namespace + ".") + type.Name + "Invoker";
			return type.Assembly.GetType (name) ?? throw new TypeLoadException ($"No invoker type '{name}' for {type}");
		}

		internal static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) != null;

		static List<Type> Registered (string jniName)
		{
			lock (registered) {
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (asm))
						continue;
					if (asm != typeof (Jvm).Assembly && !asm.GetReferencedAssemblies ().Any (n => n.Name == typeof (Jvm).Assembly.GetName ().Name))
						continue;
					Type? [] types;
					try {
						types = asm.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types;
					}
					foreach (var t in types) {
						var reg = t?.GetCustomAttribute<RegisterAttribute> (false);
						if (reg == null)
							continue;
						if (!registered.TryGetValue (reg.Name, out var list))
							registered [reg.Name] = list = new List<Type> ();
						list.Add (t!);
					}
				}
				return registered.TryGetValue (jniName, out var found) ? found : new List<Type> ();
			}
		}

		/// <summary>The Java class registered for a binding type, or its nearest registered base.</summary>
		internal static Type JavaClassFor (Type managed)
		{
			for (var t = managed; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null && Classes.Find (reg.Name) is Type java)
					return java;
			}
			throw new TypeLoadException ($"No Java class is registered for {managed}");
		}

		/// <summary>Makes the Java-side object of a managed type: its Java class, or a stand-in for an app's own class.</summary>
		internal static IntPtr StandInFor (IJavaObject managed)
		{
			var type = managed.GetType ();
			object java;
			if (IsBinding (type)) {
				java = new object ();
			} else {
				var interfaces = type.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Where (n => n != null && n != "java/lang/CharSequence")
					.Select (n => Classes.FindOrThrow (n!))
					.Distinct ().ToArray ();
				java = interfaces.Length switch {
					0 => new object (),
					1 => ManagedProxy.Create (interfaces [0]),
					_ => throw new NotSupportedException ($"{type} implements more than one Java interface"),
				};
				standsFor.AddOrUpdate (java, managed);
			}
			return Handles.New (java);
		}

		internal static void StandsFor (object java, IJavaObject managed)
		{
			if (!IsBinding (managed.GetType ()))
				standsFor.AddOrUpdate (java, managed);
		}

		// ---- values ----

		/// <summary>The Java-side value of a managed value (peers, strings, primitives).</summary>
		internal static object? ToJava (object? value) => value switch {
			IJavaObject peer => Handles.Get (peer.Handle),
			_ => value,
		};

		/// <summary>The managed value of a Java-side value.</summary>
		internal static object? ToManaged (object? java, Type wanted)
		{
			if (java == null || wanted == typeof (string) || wanted.IsPrimitive)
				return java;
			return GetObject (Handles.New (java), JniHandleOwnership.TransferLocalRef, wanted);
		}

		/// <summary>Java subtyping that C# cannot say: a String is a CharSequence.</summary>
		internal static object? Coerce (object? java, Type parameter) =>
			java is string s && parameter == typeof (java.lang.CharSequence) ? new java.lang.StringSequence (s) : java;

		internal static bool IsInstanceOf (object? java, Type type) =>
			java != null && (type.IsInstanceOfType (java) || java is string && type == typeof (java.lang.CharSequence));

		/// <summary>Reads JNI argument slots (JniArgumentValue or JValue, 8 bytes each) as the parameters' types.</summary>
		internal static unsafe object? [] Decode (ParameterInfo [] ps, void* args)
		{
			var slots = (long*) args;
			var values = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++) {
				var t = ps [i].ParameterType;
				long raw = slots [i];
				values [i] =
					t == typeof (bool) ? (byte) raw != 0 :
					t == typeof (byte) ? (byte) raw :
					t == typeof (sbyte) ? (sbyte) raw :
					t == typeof (char) ? (char) (ushort) raw :
					t == typeof (short) ? (short) raw :
					t == typeof (int) ? (int) raw :
					t == typeof (long) ? raw :
					t == typeof (float) ? BitConverter.Int32BitsToSingle ((int) raw) :
					t == typeof (double) ? BitConverter.Int64BitsToDouble (raw) :
					Coerce (Handles.Get ((IntPtr) raw), t);
			}
			return values;
		}

		internal static object? Invoke (MethodBase method, object? target, object? [] args)
		{
			try {
				return method is ConstructorInfo c && target == null ?
					c.Invoke (BindingFlags.DoNotWrapExceptions, null, args, null) :
					method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
			} catch (java.lang.Throwable e) {
				throw Translate (e);
			}
		}

		/// <summary>A Java-side exception reaches managed code as its Java.Lang.Throwable peer.</summary>
		static Exception Translate (java.lang.Throwable e) =>
			(Exception) GetObject (Handles.New (e), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Throwable))!;

		// ---- raw JNI method ids ----

		internal static IntPtr MethodId (Type type, string name, string sig)
		{
			var m = Classes.Method (type, name, sig, false) ??
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {Classes.JniName (type)} has no method \"{name}.{sig}\"");
			lock (methodIds) {
				int i = methodIds.IndexOf (m);
				if (i < 0) {
					methodIds.Add (m);
					i = methodIds.Count - 1;
				}
				return (IntPtr) (i + 1);
			}
		}

		internal static MethodInfo MethodOf (IntPtr id)
		{
			lock (methodIds)
				return methodIds [(int) id - 1];
		}

		// ---- calls back into managed code ----

		/// <summary>
		/// Calls the managed object that a Java object stands for, the way Android does: through the
		/// connector of the bound member's [Register], its n_ method and the JNI-encoded arguments.
		/// </summary>
		internal static object? Dispatch (object self, MethodInfo javaMethod, object? [] args)
		{
			if (!standsFor.TryGetValue (self, out var managed))
				throw new InvalidOperationException ($"{Classes.JniName (self.GetType ())} stands for no managed object");
			var sig = Classes.Signature (javaMethod);
			var (bound, reg) = Bound (managed.GetType (), javaMethod.Name, sig) ??
				throw new MissingMethodException ($"{managed.GetType ()} binds no \"{javaMethod.Name}.{sig}\" with a connector");
			var handler = Handler (reg.Connector!, bound.DeclaringType!);
			var ps = handler.Method.GetParameters ();
			var call = new object? [ps.Length];
			var refs = new List<IntPtr> ();
			call [0] = IntPtr.Zero;
			call [1] = Handles.New (self);
			refs.Add ((IntPtr) call [1]!);
			for (int i = 2; i < ps.Length; i++) {
				var a = args [i - 2];
				if (ps [i].ParameterType == typeof (IntPtr)) {
					var h = Handles.New (a);
					refs.Add (h);
					call [i] = h;
				} else {
					call [i] = a;
				}
			}
			object? result;
			try {
				result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, call, null);
			} finally {
				foreach (var h in refs)
					Handles.Delete (h);
			}
			if (result is IntPtr r && javaMethod.ReturnType != typeof (IntPtr)) {
				var value = Handles.Get (r);
				Handles.Delete (r);
				return value;
			}
			return result;
		}

		static bool Overrides (Type managed, MethodInfo javaMethod)
		{
			var found = Bound (managed, javaMethod.Name, Classes.Signature (javaMethod));
			if (found == null || found.Value.Item1.DeclaringType!.IsInterface)
				return found != null;
			var bound = found.Value.Item1;
			var impl = managed.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (m => m.GetBaseDefinition () == bound.GetBaseDefinition ());
			return impl != null && !IsBinding (impl.DeclaringType!);
		}

		static (MethodInfo, RegisterAttribute)? Bound (Type managed, string name, string sig)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = managed; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (managed.GetInterfaces ());
			foreach (var t in types)
				foreach (var m in t.GetMethods (flags)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.Name == name && reg.Signature == sig && !string.IsNullOrEmpty (reg.Connector))
						return (m, reg);
				}
			return null;
		}

		static Delegate Handler (string connector, Type declaring)
		{
			int colon = connector.IndexOf (':');
			var name = colon < 0 ? connector : connector.Substring (0, colon);
			var type = declaring;
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Replace ('/', '+');
				type = Type.GetType (typeName) ?? throw new TypeLoadException ($"Connector type '{typeName}' not found");
			}
			var getter = type.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) ??
				throw new MissingMethodException ($"Connector '{connector}': {type} has no {name}()");
			return (Delegate) getter.Invoke (null, null)!;
		}
	}

	/// <summary>The Java-side object that stands for an app's managed implementation of a Java interface.</summary>
	public class ManagedProxy : DispatchProxy
	{
		internal static object Create (Type javaInterface) => DispatchProxy.Create (javaInterface, typeof (ManagedProxy));

		protected override object? Invoke (MethodInfo? targetMethod, object? []? args)
		{
			return Jvm.Dispatch (this, targetMethod!, args ?? Array.Empty<object?> ());
		}
	}
}
