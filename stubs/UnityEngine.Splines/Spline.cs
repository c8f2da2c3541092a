// Stand-in for UnityEngine.Splines.Spline (Unity Splines package): a spline of knots through the given
// positions, open or closed; the curve between them is a Catmull-Rom curve (the package's auto-smooth tangents).
using System.Collections.Generic;
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    public partial class Spline : ISpline
    {
        private readonly List<BezierKnot> m_Knots = new List<BezierKnot>();

        public Spline()
        {
        }

        // The project's form: the knot positions, whether the tangents are smoothed, whether the spline is closed.
        public Spline(IEnumerable<float3> knotPositions, bool autoSmooth, bool closed)
        {
            foreach (var position in knotPositions)
                m_Knots.Add(new BezierKnot { Position = position });
            Closed = closed;
        }

        public bool Closed { get; set; }

        public int Count => m_Knots.Count;

        public BezierKnot this[int index] => m_Knots[index];
    }
}
