// Stand-in for UnityEngine.AI.NavMeshBuildSettings (Unity engine's navmesh builder).
namespace UnityEngine.AI
{
    public struct NavMeshBuildSettings
    {
    }
}
