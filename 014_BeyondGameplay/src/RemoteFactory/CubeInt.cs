using System;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Integer box of voxel cells kept as its inclusive min and max corner nodes (GridMath
    /// builds it from two corners in any order and pads it by moving both corners).
    /// </summary>
    public partial struct CubeInt : IEquatable<CubeInt>
    {
        public CubeIntNode3D min;

        public CubeIntNode3D max;

        public CubeInt(CubeIntNode3D min, CubeIntNode3D max)
        {
            this.min = min;
            this.max = max;
        }

        public bool Equals(CubeInt other) => min.Equals(other.min) && max.Equals(other.max);

        public override bool Equals(object obj) => obj is CubeInt other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(min, max);

        /// <summary>The box both boxes cover: the larger min corner and the smaller max corner (empty when min passes max).</summary>
        public CubeInt Intersection(CubeInt other) => new CubeInt(
            new CubeIntNode3D(global::System.Math.Max(min.x, other.min.x), global::System.Math.Max(min.y, other.min.y), global::System.Math.Max(min.z, other.min.z)),
            new CubeIntNode3D(global::System.Math.Min(max.x, other.max.x), global::System.Math.Min(max.y, other.max.y), global::System.Math.Min(max.z, other.max.z)));

        /// <summary>The box's extent from min to max corner multiplied out; a flat or empty box has none.</summary>
        public long volume => (long)global::System.Math.Max(0, max.x - min.x) * global::System.Math.Max(0, max.y - min.y) * global::System.Math.Max(0, max.z - min.z);
    }
}
