// Stand-in for UnityEngine.Experimental.AI.NavMeshWorld (Unity engine): the navmesh world queries run on.
namespace UnityEngine.Experimental.AI
{
    public struct NavMeshWorld
    {
        public static NavMeshWorld GetDefaultWorld() => default;
    }
}
