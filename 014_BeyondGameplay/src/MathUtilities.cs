using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The geometry the air walls' overlap test calls: whether two plane ranges meet, how far a
    /// height lies outside a height range, the point of a segment nearest a point, and a strict
    /// comparison.
    /// </summary>
    public static class MathUtilities
    {
        public static bool HorizontalRangeRangeIntersect2(TwoDimRange a, TwoDimRange b) => ((ISpaceRange)a).ContactRange(b);

        /// <summary>0 inside the range (x: bottom, y: top), else the distance to its nearer end.</summary>
        public static float ProjDistVerticalRange(float y, Vector2 range)
        {
            if (y < range.x)
            {
                return range.x - y;
            }
            return y > range.y ? y - range.y : 0f;
        }

        public static Vector2 ProjPointOnSegment(Vector2 start, Vector2 end, Vector2 point)
        {
            Vector2 segment = end - start;
            float lengthSqr = segment.sqrMagnitude;
            if (lengthSqr <= 0f)
            {
                return start;
            }
            float t = Mathf.Clamp01(Vector2.Dot(point - start, segment) / lengthSqr);
            return start + segment * t;
        }

        public static bool BiggerThan(float a, float b) => a > b;
    }
}
