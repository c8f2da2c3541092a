namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity lookups by id that the level-script runtime makes, on the running world's entity
    /// manager: the entity of the node with that id. Written from its callers.
    /// </summary>
    public partial class EntityManager
    {
        public static bool TryGetEntity(ulong id, out Entity entity)
        {
            entity = Instance != null && Instance.TryGetNode(id, out EntityNode node) ? node.entity : null;
            return entity != null;
        }

        public static Entity GetEntity(ulong id)
        {
            TryGetEntity(id, out Entity entity);
            return entity;
        }
    }
}
