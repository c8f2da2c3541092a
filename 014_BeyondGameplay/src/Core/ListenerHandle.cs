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

        /// <summary>What removes the listener again (set by the events whose handle removes it itself).</summary>
        private readonly Action m_unlisten;

        public ListenerHandle(ulong id)
        {
            this.id = id;
            m_unlisten = null;
        }

        public ListenerHandle(ulong id, Action unlisten)
        {
            this.id = id;
            m_unlisten = unlisten;
        }

        public bool isValid => id != 0;

        public bool valid => isValid;

        /// <summary>Removes the listener from the event that gave the handle; nothing for a handle of none.</summary>
        public void Unlisten()
        {
            if (isValid)
                m_unlisten?.Invoke();
        }

        public bool Equals(ListenerHandle other) => id == other.id;

        public override bool Equals(object obj) => obj is ListenerHandle other && Equals(other);

        public override int GetHashCode() => id.GetHashCode();

        public override string ToString() => id.ToString();
    }
}
