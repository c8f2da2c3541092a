using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The handle of one forbid (such as forbidding special idles while a cinematic plays): its
    /// holder keeps it until it lifts the forbid; Invalid is the handle of none.
    /// </summary>
    public struct ForbidHandle : IEquatable<ForbidHandle>
    {
        public int id;

        public static ForbidHandle Invalid => default;

        public bool Equals(ForbidHandle other) => id == other.id;

        public override bool Equals(object obj) => obj is ForbidHandle other && Equals(other);

        public override int GetHashCode() => id;

        public static bool operator ==(ForbidHandle a, ForbidHandle b) => a.Equals(b);

        public static bool operator !=(ForbidHandle a, ForbidHandle b) => !a.Equals(b);
    }
}
