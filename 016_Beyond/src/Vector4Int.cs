/*
 * A serializable value of four ints, compared field by field, so equal components give equal
 * vectors and equal hash codes, as dictionary keys and sets need.
 */
using System;

namespace Beyond
{
    /// <summary>Four integer components (read and written by Vector4IntConverter).</summary>
    [Serializable]
    public struct Vector4Int : IEquatable<Vector4Int>
    {
        public int x;
        public int y;
        public int z;
        public int w;

        public Vector4Int(int x, int y, int z, int w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public bool Equals(Vector4Int other) => x == other.x && y == other.y && z == other.z && w == other.w;

        public override bool Equals(object obj) => obj is Vector4Int other && Equals(other);

        /// <summary>
        /// HashCode.Combine mixes the fields in order, so (1, 2, 3, 4) and (4, 3, 2, 1) usually
        /// hash differently.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);

        public override string ToString() => $"({x}, {y}, {z}, {w})";
    }
}
