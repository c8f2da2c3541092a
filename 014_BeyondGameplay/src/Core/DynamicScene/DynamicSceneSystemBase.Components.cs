namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The systems' access to the scene entities' component data (kept by the map's reflected
    /// entity manager) and to the manager, and the notice that an entity's systems are done.
    /// </summary>
    public partial class DynamicSceneSystemBase
    {
        protected DynamicSceneReflectEntityManager m_entityManager => map.reflectWorld.entityManager;

        protected DynamicSceneManager _dnmmgr => manager;

        protected bool TryGetComponentData<T>(ulong entityId, out T data)
        {
            return m_entityManager.TryGetComponentData(entityId, out data);
        }

        protected void UpdateComponentData<T>(ulong entityId, T data)
        {
            m_entityManager.SetComponentData(entityId, data);
        }

        /// <summary>Tells every system of the manager that the entity's load is done.</summary>
        protected void CompleteSystems(ulong entityId)
        {
            var systems = manager.dynamicSystemList;
            if (systems == null)
            {
                return;
            }

            foreach (var system in systems)
            {
                system?.OnLoadDone(entityId);
            }
        }
    }
}
