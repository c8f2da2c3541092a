// Stand-in for UnityEngine.AI.PartitioningMethod (the navmesh builder of the engine build the game
// uses): how a bake splits walkable areas into regions.
namespace UnityEngine.AI
{
    public enum PartitioningMethod
    {
    }
}
