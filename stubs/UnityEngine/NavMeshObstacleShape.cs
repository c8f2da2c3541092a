// Stand-in for UnityEngine.AI.NavMeshObstacleShape (Unity engine, AI module): the shape of a navmesh obstacle.
namespace UnityEngine.AI
{
    public enum NavMeshObstacleShape
    {
        Capsule = 0,
        Box = 1,
    }
}
