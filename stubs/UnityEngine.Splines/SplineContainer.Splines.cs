// Stand-in for UnityEngine.Splines.SplineContainer (Unity Splines package, with the project's fork
// member): its splines, and the id of each (SplineIndexIdMap[i] is the id of Splines[i]).
using System.Collections.Generic;

namespace UnityEngine.Splines
{
    public partial class SplineContainer
    {
        public List<Spline> Splines = new List<Spline>();

        public List<int> SplineIndexIdMap = new List<int>();
    }
}
