// Stand-in for UnityEngine.Splines.Spline (Unity Splines package, with the project's fork members):
// its knots, and lengths and points along it, with the knots joined by straight segments.
using System.Collections.Generic;
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    public partial class Spline
    {
        public IEnumerable<BezierKnot> Knots => m_Knots;

        /// <summary>The length along the spline from its first knot to the knot at index.</summary>
        public float GetXLengthAtKnot(int index)
        {
            float length = 0f;
            for (int i = 1; i <= index && i < m_Knots.Count; i++)
                length += math.distance(m_Knots[i - 1].Position, m_Knots[i].Position);
            return length;
        }

        public float GetLength() => GetXLengthAtKnot(m_Knots.Count - 1);

        /// <summary>The spline's t (0 to 1, by length) at a curve index (the knot a curve starts at, plus a fraction).</summary>
        public float CurveToSplineT(float curve)
        {
            float total = GetLength();
            if (total <= 0f)
                return 0f;
            int index = (int)math.floor(curve);
            float at = GetXLengthAtKnot(index);
            if (index + 1 < m_Knots.Count)
                at += (curve - index) * math.distance(m_Knots[index].Position, m_Knots[index + 1].Position);
            return math.clamp(at / total, 0f, 1f);
        }

        /// <summary>The point at t (0 to 1, by length), the direction there and up (+y); false for a spline with no knots.</summary>
        public bool Evaluate(float t, out float3 position, out float3 tangent, out float3 upVector)
        {
            upVector = new float3(0f, 1f, 0f);
            tangent = new float3(0f, 0f, 1f);
            position = default;
            if (m_Knots.Count == 0)
                return false;
            float target = math.clamp(t, 0f, 1f) * GetLength();
            position = m_Knots[0].Position;
            for (int i = 1; i < m_Knots.Count; i++)
            {
                float3 a = m_Knots[i - 1].Position, b = m_Knots[i].Position;
                float segment = math.distance(a, b);
                if (segment > 0f)
                    tangent = (b - a) * (1f / segment);
                if (target <= segment || i == m_Knots.Count - 1)
                {
                    position = segment > 0f ? math.lerp(a, b, math.clamp(target / segment, 0f, 1f)) : b;
                    return true;
                }
                target -= segment;
            }
            return true;
        }
    }
}
