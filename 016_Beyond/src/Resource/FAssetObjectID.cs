using System;

namespace Beyond.Resource
{
    /// <summary>
    /// Names one loaded asset object of the resource system (an asset proxy or a prefab instance
    /// proxy): the id its proxy was given when it was made. 0, the default, names none.
    /// </summary>
    public readonly struct FAssetObjectID : IEquatable<FAssetObjectID>
    {
        public readonly int id;

        public FAssetObjectID(int id)
        {
            this.id = id;
        }

        public bool isValid => id != 0;

        public bool Equals(FAssetObjectID other) => id == other.id;

        public override bool Equals(object obj) => obj is FAssetObjectID other && Equals(other);

        public override int GetHashCode() => id;

        public static bool operator ==(FAssetObjectID a, FAssetObjectID b) => a.id == b.id;

        public static bool operator !=(FAssetObjectID a, FAssetObjectID b) => a.id != b.id;

        public override string ToString() => id.ToString();
    }
}
