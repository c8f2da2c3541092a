// Stand-in for UnityEngine.AI.NavMeshBuildMarkup (Unity engine's navmesh builder).
namespace UnityEngine.AI
{
    public struct NavMeshBuildMarkup
    {
    }
}
