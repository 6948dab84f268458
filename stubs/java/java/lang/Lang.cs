// Java side (stand-in) of the java.lang classes that the bound library uses: Class, the
// exceptions, Enum, the boxes Boolean/Integer/Double, Runnable and CharSequence.
using System;
using System.Linq;
using System.Reflection;

namespace java.lang
{
	public sealed class Class
	{
		internal Class (Type type)
		{
			Type = type;
		}

		internal Type Type { get; }

		public string getName () => StandIn.Classes.JniName (Type).Replace ('/', '.');
	}

	public class Throwable : System.Exception
	{
		public Throwable (string? message) : base (message)
		{
		}

		public string? getMessage () => Message;
	}

	public class Exception : Throwable
	{
		public Exception (string? message) : base (message)
		{
		}
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (string? message) : base (message)
		{
		}
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string? message) : base (message)
		{
		}
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string? message) : base (message)
		{
		}
	}

	public abstract class Enum
	{
		string? constantName;
		int constantOrdinal;

		public string name ()
		{
			Resolve ();
			return constantName!;
		}

		public int ordinal ()
		{
			Resolve ();
			return constantOrdinal;
		}

		void Resolve ()
		{
			if (constantName != null)
				return;
			var constants = Constants (GetType ());
			constantOrdinal = Array.IndexOf (constants, this);
			constantName = GetType ().GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.First (f => ReferenceEquals (f.GetValue (null), this)).Name;
		}

		/// <summary>The constants of an enum class: its static fields of its own type, in declaration order.</summary>
		protected static object [] Constants (Type type) =>
			type.GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where (f => f.FieldType == type).Select (f => f.GetValue (null)!).ToArray ();

		public override string ToString () => name ();
	}

	public abstract class Enum<T> : Enum where T : Enum<T>
	{
		public static T [] values () => Constants (typeof (T)).Cast<T> ().ToArray ();

		/// <summary>
		/// A null name gives IllegalArgumentException here, unlike Java, which throws
		/// NullPointerException.
		/// </summary>
		public static T valueOf (string name) =>
			values ().FirstOrDefault (c => c.name () == name) ??
				throw new IllegalArgumentException ($"No enum constant {typeof (T).FullName}.{name}");
	}

	public sealed class Boolean
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool booleanValue () => value;
		public override bool Equals (object? o) => o is Boolean b && b.value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public override string ToString () => value ? "true" : "false";
	}

	public sealed class Integer
	{
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public int intValue () => value;
		public override bool Equals (object? o) => o is Integer i && i.value == value;
		public override int GetHashCode () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	public sealed class Double
	{
		readonly double value;

		public Double (double value)
		{
			this.value = value;
		}

		public double doubleValue () => value;
		/// <summary>
		/// 0.0 and -0.0 count as equal here, unlike Java's Double.equals, which tells them apart.
		/// </summary>
		public override bool Equals (object? o) => o is Double d && d.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
		/// <summary>
		/// Always fixed-point with up to 15 decimals, unlike Java, which uses E notation below 1e-3
		/// and from 1e7 (1e7 gives "1.0E7" there, "10000000.0" here).
		/// </summary>
		public override string ToString () => value.ToString ("0.0##############", System.Globalization.CultureInfo.InvariantCulture);
	}

	public interface Runnable
	{
		void run ();
	}

	public interface CharSequence
	{
		int length ();
		char charAt (int index);
	}

	/// <summary>A Java lambda: a Runnable that runs a piece of the Java side.</summary>
	sealed class Lambda (Action action) : Runnable
	{
		public void run () => action ();
	}

	/// <summary>A java.lang.String seen as a CharSequence.</summary>
	sealed class StringSequence : CharSequence
	{
		readonly string text;

		public StringSequence (string text)
		{
			this.text = text;
		}

		public int length () => text.Length;
		public char charAt (int index) => text [index];
		public override string ToString () => text;
	}
}
