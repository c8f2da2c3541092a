using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Handle to a set of tags added to an owner together. The handle keeps the undo of the
    /// adding; Release (or RemoveTag) runs it once and leaves the handle invalid, so releasing a
    /// default or already released handle does nothing.
    /// </summary>
    public partial struct MultiTagHandle : IEquatable<MultiTagHandle>
    {
        public static readonly MultiTagHandle Invalid = default;

        private static ulong s_nextId;

        private readonly ulong m_id;
        private Action m_remove;

        public MultiTagHandle(Action remove)
        {
            m_id = ++s_nextId;
            m_remove = remove;
        }

        public bool isValid => m_id != 0 && m_remove != null;

        public void Release()
        {
            var remove = m_remove;
            m_remove = null;
            remove?.Invoke();
        }

        public void RemoveTag()
        {
            Release();
        }

        public bool Equals(MultiTagHandle other)
        {
            return m_id == other.m_id;
        }

        public override bool Equals(object obj)
        {
            return obj is MultiTagHandle other && Equals(other);
        }

        public override int GetHashCode()
        {
            return m_id.GetHashCode();
        }

        public static bool operator ==(MultiTagHandle a, MultiTagHandle b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(MultiTagHandle a, MultiTagHandle b)
        {
            return !a.Equals(b);
        }
    }
}
