using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's id as a value (uValue is the server id).</summary>
    public readonly struct EntityId : IEquatable<EntityId>
    {
        public readonly ulong uValue;

        public EntityId(ulong value)
        {
            uValue = value;
        }

        public bool Equals(EntityId other) => uValue == other.uValue;

        public override bool Equals(object obj) => obj is EntityId other && Equals(other);

        public override int GetHashCode() => uValue.GetHashCode();
    }
}
