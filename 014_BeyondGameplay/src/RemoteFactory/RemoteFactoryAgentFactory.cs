using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Keeps the agent's region cache (the controller empties it after destroying its entities).</summary>
    public static class RemoteFactoryAgentFactory
    {
        /// <summary>Empties the region cache; its entities are destroyed by the caller first.</summary>
        public static void ClearCache(ref RegionCache cache, EntityManager em)
        {
            cache.Lookup?.Clear();
        }
    }
}
