using System;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// One integer voxel cell, a corner of a CubeInt; its coordinates are set one by one when a
    /// boundary grows.
    /// </summary>
    public struct CubeIntNode3D : IEquatable<CubeIntNode3D>
    {
        public int x;

        public int y;

        public int z;

        public CubeIntNode3D(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public bool Equals(CubeIntNode3D other) => x == other.x && y == other.y && z == other.z;

        public override bool Equals(object obj) => obj is CubeIntNode3D other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(x, y, z);
    }
}
