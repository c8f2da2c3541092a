// Stand-in for UnityEngine.Splines.BezierKnot (Unity Splines package): a knot of a spline, with its
// position; plain.
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    public partial struct BezierKnot : System.IEquatable<BezierKnot>
    {
        public float3 Position;

        public bool Equals(BezierKnot other) => Position.Equals(other.Position);

        public override bool Equals(object obj) => obj is BezierKnot other && Equals(other);

        public override int GetHashCode() => Position.GetHashCode();
    }
}
