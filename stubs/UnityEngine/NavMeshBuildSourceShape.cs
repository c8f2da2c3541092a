// Stand-in for UnityEngine.AI.NavMeshBuildSourceShape (Unity engine's navmesh builder: a source's shape); plain.
namespace UnityEngine.AI
{
    public enum NavMeshBuildSourceShape
    {
        Mesh = 0,
        Terrain = 1,
        Box = 2,
        Sphere = 3,
        Capsule = 4,
        ModifierBox = 5,
    }
}
