// Stand-in for the Java VM's reference tables (part of the in-process VM that replaces ART here).
// Every Java-side value that crosses to C# gets a handle from this one table; 0 is null.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace StandIn
{
	static class Handles
	{
		static readonly ConcurrentDictionary<IntPtr, object> table = new ();
		static long last;

		public static IntPtr New (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var handle = (IntPtr) Interlocked.Increment (ref last);
			table [handle] = value;
			return handle;
		}

		public static object? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (table.TryGetValue (handle, out var value))
				return value;
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		public static void Delete (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				table.TryRemove (handle, out _);
		}
	}
}
