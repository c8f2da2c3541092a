/*
 * Static spline and polygon helpers: they take a SplineContainer or a 2D polyline with a split
 * distance and give back Vector3 point lists, or fill a Vector2 list the caller passes in.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Splines;

namespace Beyond.Rendering
{
    public static class VFXSludgeUtils
    {
        public static List<Vector3> GetPolygonOffSpline(SplineContainer splineContainer, float splitDistance, int splineIndex = 0)
        {
            return null;
        }

        /// <summary>
        /// Because points is passed by ref, the method can replace the caller's list, and
        /// splineIndex 0 selects the container's first spline.
        /// </summary>
        public static void GetPolygonOffSplineWithSimplify(SplineContainer container, ref List<Vector2> points, int splineIndex = 0, bool closed = true, bool isDebug = false)
        {
        }

        public static List<Vector3> GetPolygonOffByPolyLine(List<Vector2> polylinePoints, Transform transform, float splitDistance)
        {
            return null;
        }

        public static List<Vector3> CalculatePointPolygonHorizonRayCross(List<Vector3> polygon, Vector3 point)
        {
            return null;
        }
    }
}
