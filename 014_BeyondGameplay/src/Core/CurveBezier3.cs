using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A curve a device moves along, by spline id: its points, and the runtime spline built from
    /// them (smoothed through the points), with the time a move along it takes.
    /// </summary>
    [Serializable]
    public class CurveBezier3
    {
        /// <summary>The runtime spline of the curve and the time (seconds) a move along it takes.</summary>
        [Serializable]
        public class CurveSpline
        {
            [NonSerialized] public Spline m_realCurveSpline;

            public float m_duration;

            /// <summary>How far along the curve (0 to 1) a move is after that time.</summary>
            public float GetProgressByTime(float time)
            {
                return m_duration > 0f ? Mathf.Clamp01(time / m_duration) : 1f;
            }
        }

        public int ID;

        public List<Vector3> m_points = new List<Vector3>();

        public CurveSpline m_Spline = new CurveSpline();

        public void BuildRuntimeSpline()
        {
            var knots = new List<float3>(m_points.Count);
            foreach (var point in m_points)
                knots.Add(new float3(point.x, point.y, point.z));
            m_Spline.m_realCurveSpline = new Spline(knots, true, false);
        }

        /// <summary>The point of the curve at t (0 at its start, 1 at its end).</summary>
        public Vector3 GetPositionByT(float t)
        {
            if (m_Spline.m_realCurveSpline == null)
                BuildRuntimeSpline();
            if (m_Spline.m_realCurveSpline.Count == 0)
                return Vector3.zero;
            float3 position = m_Spline.m_realCurveSpline.EvaluatePosition(Mathf.Clamp01(t));
            return new Vector3(position.x, position.y, position.z);
        }
    }
}
