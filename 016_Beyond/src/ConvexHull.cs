using System.Collections.Generic;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Convex hull of points in the plane (monotone chain), as MathUtils' rectangle fitting needs
    /// it: the hull's corners in counter-clockwise order, without collinear points, so the
    /// shoelace sum over them is positive.
    /// </summary>
    public static class ConvexHull
    {
        public static List<Vector2> ConvexHull2D(List<Vector2> points)
        {
            var sorted = new List<Vector2>(points);
            sorted.Sort((a, b) => a.x != b.x ? a.x.CompareTo(b.x) : a.y.CompareTo(b.y));
            if (sorted.Count < 3)
                return sorted;

            var hull = new List<Vector2>(sorted.Count * 2);
            // Lower chain left to right, then upper chain right to left.
            for (int i = 0; i < sorted.Count; i++)
            {
                while (hull.Count >= 2 && _Cross(hull[hull.Count - 2], hull[hull.Count - 1], sorted[i]) <= 0)
                    hull.RemoveAt(hull.Count - 1);
                hull.Add(sorted[i]);
            }
            int lowerCount = hull.Count + 1;
            for (int i = sorted.Count - 2; i >= 0; i--)
            {
                while (hull.Count >= lowerCount && _Cross(hull[hull.Count - 2], hull[hull.Count - 1], sorted[i]) <= 0)
                    hull.RemoveAt(hull.Count - 1);
                hull.Add(sorted[i]);
            }
            // The last point repeats the first.
            hull.RemoveAt(hull.Count - 1);
            return hull;
        }

        private static float _Cross(Vector2 o, Vector2 a, Vector2 b) => (a.x - o.x) * (b.y - o.y) - (a.y - o.y) * (b.x - o.x);
    }
}
