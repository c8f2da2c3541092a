using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Handle to a buff: an ObjectPtr to the Buff object (so it goes empty once the buff is
    /// recycled and reused), shaped like the other handle structs.
    /// </summary>
    [Serializable]
    public struct BuffPtr : IEquatable<BuffPtr>
    {
        public ObjectPtr<Buff> ptr;

        public BuffPtr(Buff buff)
        {
            ptr = new ObjectPtr<Buff>(buff);
        }

        public BuffPtr(ObjectPtr<Buff> ptr)
        {
            this.ptr = ptr;
        }

        /// <summary>The buff while the handle is valid, else null.</summary>
        public Buff Object => ptr.Object;

        public bool IsNull() => ptr.IsNull();

        public static implicit operator BuffPtr(Buff buff) => new BuffPtr(buff);

        public static implicit operator BuffPtr(ObjectPtr<Buff> ptr) => new BuffPtr(ptr);

        public bool Equals(BuffPtr other) => ptr.Equals(other.ptr);

        public override bool Equals(object obj) => obj is BuffPtr other && Equals(other);

        public override int GetHashCode() => ptr.GetHashCode();

        public static bool operator ==(BuffPtr left, BuffPtr right) => left.Equals(right);

        public static bool operator !=(BuffPtr left, BuffPtr right) => !left.Equals(right);

        public override string ToString() => ptr.ToString();
    }
}
