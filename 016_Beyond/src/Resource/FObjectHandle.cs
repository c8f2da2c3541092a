using System;

namespace Beyond.Resource
{
    /// <summary>
    /// An int handle that <see cref="ObjectHandle"/> hands out for an object it keeps: the id is the
    /// key of its table. Id 0 (the default) never resolves.
    /// </summary>
    public readonly struct FObjectHandle : IEquatable<FObjectHandle>
    {
        public readonly int id;

        public FObjectHandle(int id)
        {
            this.id = id;
        }

        /// <summary>True for an id that ObjectHandle has handed out (it may have been released since).</summary>
        public bool isValid => id != 0;

        public bool Equals(FObjectHandle other) => id == other.id;

        public override bool Equals(object obj) => obj is FObjectHandle other && Equals(other);

        public override int GetHashCode() => id;

        public override string ToString() => id.ToString();
    }
}
