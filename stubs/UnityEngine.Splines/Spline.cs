// Stand-in for UnityEngine.Splines.Spline (Unity Splines package): a spline of knots; plain, the project's files
// brought in so far only hold it.
namespace UnityEngine.Splines
{
    public partial class Spline
    {
    }
}
