// Stand-in for UnityEngine.AI.NavMeshBuildSource (Unity engine's navmesh builder).
namespace UnityEngine.AI
{
    public struct NavMeshBuildSource
    {
        public NavMeshBuildSourceShape shape { get; set; }
        public int area { get; set; }
        public Object sourceObject { get; set; }
    }
}
