// Stand-in for UnityEngine.Experimental.AI.NavMeshQuery (Unity engine): a query object over the
// navmesh world.
namespace UnityEngine.Experimental.AI
{
    public struct NavMeshQuery
    {
    }
}
