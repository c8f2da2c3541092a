using System;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Integer box of voxel cells kept as its inclusive min and max corner nodes (GridMath
    /// builds it from two corners in any order and pads it by moving both corners).
    /// </summary>
    public struct CubeInt : IEquatable<CubeInt>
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
    }
}
