// Stand-in for UnityEngine.Splines.ISpline (Unity Splines package): a list of knots, open or closed.
namespace UnityEngine.Splines
{
    public interface ISpline
    {
        bool Closed { get; }

        int Count { get; }

        BezierKnot this[int index] { get; }
    }
}
