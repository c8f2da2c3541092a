// Stand-in for UnityEngine.AI.NavMeshBuildSource (Unity engine's navmesh builder).
namespace UnityEngine.AI
{
    public struct NavMeshBuildSource
    {
    }
}
