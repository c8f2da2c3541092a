using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The handle a listener registration gives back, by which the listener is removed again;
    /// id 0 is no registration.
    /// </summary>
    public readonly struct ListenerHandle : IEquatable<ListenerHandle>
    {
        public readonly ulong id;

        public ListenerHandle(ulong id)
        {
            this.id = id;
        }

        public bool isValid => id != 0;

        public bool Equals(ListenerHandle other) => id == other.id;

        public override bool Equals(object obj) => obj is ListenerHandle other && Equals(other);

        public override int GetHashCode() => id.GetHashCode();

        public override string ToString() => id.ToString();
    }
}
