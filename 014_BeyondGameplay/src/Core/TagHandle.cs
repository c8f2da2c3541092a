using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The handle of one tag that an owner added to an event receiver, by which that same addition
    /// is removed again; the default handle stands for none. Written from its callers.
    /// </summary>
    public readonly partial struct TagHandle : IEquatable<TagHandle>
    {
        public readonly uint id;

        public TagHandle(uint id)
        {
            this.id = id;
        }

        public bool isValid => id != 0;

        public bool Equals(TagHandle other) => id == other.id;

        public override bool Equals(object obj) => obj is TagHandle other && Equals(other);

        public override int GetHashCode() => (int)id;

        public static bool operator ==(TagHandle a, TagHandle b) => a.id == b.id;

        public static bool operator !=(TagHandle a, TagHandle b) => a.id != b.id;
    }
}
