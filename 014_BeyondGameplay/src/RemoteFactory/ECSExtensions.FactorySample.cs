using Beyond.Gameplay.RemoteFactory;
using Beyond.PoolCore;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>What the factory grid sampler reads straight off an entity of the game's world (EntityManager.Mgr).</summary>
    public static partial class ECSExtensions
    {
        public static bool HasComponent<T>(this Entity entity) where T : struct, IComponentECS
            => EntityManager.Mgr.HasComponent<T>(entity);

        /// <summary>The entity's component of type T (a copy).</summary>
        public static T For<T>(this Entity entity) where T : struct, IComponentECS
            => EntityManager.Mgr.GetComponentData<T>(entity);

        extension(Entity entity)
        {
            /// <summary>The entity after this one in the region pool it is in (default at the end).</summary>
            public Entity next => PooledLinkedList<Entity>.NextOf(entity);

            /// <summary>Factory node id of the entity's conveyor or conduit (0 when it has neither).</summary>
            public uint logicNodeID
            {
                get
                {
                    if (EntityManager.Mgr.HasComponent<Conveyor>(entity))
                        return EntityManager.Mgr.GetComponentData<Conveyor>(entity).nodeId;
                    if (EntityManager.Mgr.HasComponent<FluidConduit>(entity))
                        return EntityManager.Mgr.GetComponentData<FluidConduit>(entity).nodeId;
                    return 0;
                }
            }
        }
    }
}
