using Beyond.PoolCore;
using Entity = UnityEngine.TalveLio.ECS.Entity;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>One region's bounds on the grid with the pool of its entities (IGameWorldAgent.GetAllRegions).</summary>
    public struct RegionPoolRect
    {
        public float x;
        public float y;
        public float xMax;
        public float yMax;
        public PooledLinkedList<Entity> pool;
    }
}
