using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An entity pointer (its logic id) with the version of the entity it was taken from and the
    /// entity's id; a logic's own and its parent's pointers are of this kind.
    /// </summary>
    public class EntityPtrWithVersion : IEquatable<EntityPtrWithVersion>
    {
        public ulong entityPtr;
        public long entityID;
        public int version;

        public EntityPtrWithVersion(ulong entityPtr, long entityID = 0, int version = 0)
        {
            this.entityPtr = entityPtr;
            this.entityID = entityID;
            this.version = version;
        }

        public bool Equals(EntityPtrWithVersion other) => other is not null && entityPtr == other.entityPtr && version == other.version;

        public override bool Equals(object obj) => obj is EntityPtrWithVersion other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(entityPtr, version);

        public static bool operator ==(EntityPtrWithVersion a, EntityPtrWithVersion b) => a is null ? b is null : a.Equals(b);

        public static bool operator !=(EntityPtrWithVersion a, EntityPtrWithVersion b) => !(a == b);

        public static implicit operator EntityPtr(EntityPtrWithVersion ptr) => ptr is null ? default : EntityPtr.makePtr(ptr.entityPtr);

        public override string ToString() => $"{entityPtr}({entityID}, v{version})";
    }
}
