// Stand-in for UnityEngine.Experimental.AI.NavMeshQuery (Unity engine): a query object over the
// navmesh world.
namespace UnityEngine.Experimental.AI
{
    public struct NavMeshQuery
    {
        // Plain: the stand-in has no navmesh, so no location maps onto a polygon and every path
        // search fails at once.
        public NavMeshQuery(NavMeshWorld world, Unity.Collections.Allocator allocator, int pathNodePoolSize = 0)
        {
        }

        public NavMeshLocation MapLocation(Vector3 position, Vector3 extents, int agentTypeID, int areaMask = -1)
        {
            return new NavMeshLocation(position, default);
        }

        public PathQueryStatus BeginFindPath(NavMeshLocation start, NavMeshLocation end, int areaMask = -1)
        {
            return PathQueryStatus.Failure;
        }

        public PathQueryStatus UpdateFindPath(int iterations, out int iterationsPerformed)
        {
            iterationsPerformed = 0;
            return PathQueryStatus.Failure;
        }

        public PathQueryStatus EndFindPath(out int pathSize)
        {
            pathSize = 0;
            return PathQueryStatus.Failure;
        }

        public int GetPathResult(Unity.Collections.NativeArray<PolygonId> path)
        {
            return 0;
        }

        public void Dispose()
        {
        }
    }
}
