using System;

namespace Beyond
{
	/// <summary>
	/// An event key made of an event id and a sub key (a script id, a hashed variable name, or 0
	/// for a plain event), so one dispatcher can keep listeners per event and per sub key.
	/// GameEvent builds them with <c>new CombineKey((uint)eventId, subKey)</c>; a default key (id
	/// 0, sub key 0) stands for no event.
	/// </summary>
	public readonly struct CombineKey : IEquatable<CombineKey>
	{
		public readonly uint id;

		public readonly ulong subKey;

		public CombineKey(uint id, ulong subKey)
		{
			this.id = id;
			this.subKey = subKey;
		}

		/// <summary>Key of event <paramref name="id"/> for the sub key <paramref name="subKey"/> (an int hash, kept as its 32 bits).</summary>
		public static CombineKey Get(int id, int subKey)
		{
			return new CombineKey((uint)id, (uint)subKey);
		}

		public bool Equals(CombineKey other)
		{
			return id == other.id && subKey == other.subKey;
		}

		public override bool Equals(object obj)
		{
			return obj is CombineKey other && Equals(other);
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(id, subKey);
		}

		public static bool operator ==(CombineKey a, CombineKey b) => a.Equals(b);

		public static bool operator !=(CombineKey a, CombineKey b) => !a.Equals(b);

		public override string ToString()
		{
			return $"{id}:{subKey}";
		}
	}
}
