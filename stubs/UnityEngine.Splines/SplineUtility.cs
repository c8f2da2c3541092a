// Stand-in for UnityEngine.Splines.SplineUtility (Unity Splines package): a point on a spline at a ratio t
// (0 the first knot, 1 the last, or the first again when closed), the curves counted evenly.
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    public static class SplineUtility
    {
        public static float3 EvaluatePosition<T>(this T spline, float t) where T : ISpline
        {
            int count = spline.Count;
            if (count == 0)
                return default;
            if (count == 1)
                return spline[0].Position;
            int curves = spline.Closed ? count : count - 1;
            float u = math.clamp(t, 0f, 1f) * curves;
            int i = (int)math.floor(u);
            if (i >= curves)
                i = curves - 1;
            float s = u - i;
            float3 p0 = Knot(spline, i - 1), p1 = Knot(spline, i), p2 = Knot(spline, i + 1), p3 = Knot(spline, i + 2);
            float s2 = s * s, s3 = s2 * s;
            return 0.5f * (2f * p1 + (p2 - p0) * s + (2f * p0 - 5f * p1 + 4f * p2 - p3) * s2 + (3f * p1 - p0 - 3f * p2 + p3) * s3);
        }

        // Knots past the ends wrap round on a closed spline and repeat the end knot on an open one.
        private static float3 Knot<T>(T spline, int index) where T : ISpline
        {
            int count = spline.Count;
            if (spline.Closed)
                return spline[((index % count) + count) % count].Position;
            return spline[math.clamp(index, 0, count - 1)].Position;
        }
    }
}
