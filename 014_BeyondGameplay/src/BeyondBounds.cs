using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Axis-aligned box tests given by the box's min and max corners.</summary>
    public static class BeyondBounds
    {
        public static bool AabbContainsPoint(Vector3 min, Vector3 max, Vector3 p)
            => p.x >= min.x && p.x <= max.x && p.y >= min.y && p.y <= max.y && p.z >= min.z && p.z <= max.z;

        /// <summary>
        /// Clips the segment p0→p1 to the box: true when a part of it lies inside, with that part's
        /// start and end as fractions (0 at p0, 1 at p1) of the segment.
        /// </summary>
        public static bool AabbClipSegment(Vector3 min, Vector3 max, Vector3 p0, Vector3 p1, out float tMin, out float tMax)
        {
            tMin = 0f;
            tMax = 1f;
            Vector3 d = p1 - p0;
            for (int axis = 0; axis < 3; axis++)
            {
                if (Mathf.Abs(d[axis]) < 1e-12f)
                {
                    if (p0[axis] < min[axis] || p0[axis] > max[axis])
                        return false;
                    continue;
                }
                float t0 = (min[axis] - p0[axis]) / d[axis];
                float t1 = (max[axis] - p0[axis]) / d[axis];
                if (t0 > t1) (t0, t1) = (t1, t0);
                tMin = Mathf.Max(tMin, t0);
                tMax = Mathf.Min(tMax, t1);
                if (tMin > tMax)
                    return false;
            }
            return true;
        }
    }
}
