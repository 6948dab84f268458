// Java side (stand-in) of java.util.UUID: a random (version 4) UUID, equal by value.
using System;

namespace java.util
{
	public sealed class UUID
	{
		readonly Guid value;

		UUID (Guid value)
		{
			this.value = value;
		}

		public static UUID randomUUID () => new (Guid.NewGuid ());

		public override bool Equals (object? o) => o is UUID u && u.value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public override string ToString () => value.ToString ("D");
	}
}
