using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        /// <summary>The entities its nodes have spawned and the player's squad, for the world's overlap queries.</summary>
        public IEnumerable<Entity> GetSpawnedEntities()
        {
            foreach (EntityNode node in m_nodes.Values)
            {
                if (node.entity != null)
                    yield return node.entity;
            }
            foreach (Entity member in squad)
                yield return member;
        }
    }
}
