// Stand-in for UnityEngine.AI.NavMeshCollectGeometry (Unity engine's navmesh builder): which
// geometry a bake collects.
namespace UnityEngine.AI
{
    public enum NavMeshCollectGeometry
    {
        RenderMeshes = 0,
        PhysicsColliders = 1
    }
}
