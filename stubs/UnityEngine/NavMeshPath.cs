// Stand-in for the engine's UnityEngine.AI.NavMeshPath (a path computed on the navigation mesh).
// Plain: no navigation mesh here, so a path has no corners.
namespace UnityEngine.AI
{
    public sealed class NavMeshPath
    {
        public Vector3[] corners => new Vector3[0];
        public NavMeshPathStatus status => NavMeshPathStatus.PathInvalid;
        public void ClearCorners() { }
        public int GetCornersNonAlloc(Vector3[] results) => 0;
    }
}
