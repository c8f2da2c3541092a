using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Hands out the hide handles of GenericEntity.Hide: an entity is hidden while it holds at least
    /// one handle and shown again when its last one is released (the hide actions release theirs
    /// on release). Written from its callers.
    /// </summary>
    public class DataSource
    {
        private static DataSource s_instance;

        public static DataSource Instance => s_instance ??= new DataSource();

        private uint m_nextHandleId;

        private readonly Dictionary<uint, GenericEntity> m_handleOwners = new Dictionary<uint, GenericEntity>();

        private readonly Dictionary<GenericEntity, int> m_handleCounts = new Dictionary<GenericEntity, int>();

        /// <summary>Takes a new handle on entity and hides it; ids start from 1.</summary>
        public uint AllocateHandleId(GenericEntity entity)
        {
            uint handleId = ++m_nextHandleId;
            m_handleOwners[handleId] = entity;
            m_handleCounts.TryGetValue(entity, out int count);
            m_handleCounts[entity] = count + 1;
            if (count == 0)
            {
                entity.gameObject.SetActive(false);
            }
            return handleId;
        }

        /// <summary>Releases a handle; an unknown id does nothing.</summary>
        public void ReleaseHandleId(uint handleId)
        {
            if (!m_handleOwners.Remove(handleId, out GenericEntity entity))
            {
                return;
            }
            int count = m_handleCounts[entity] - 1;
            if (count > 0)
            {
                m_handleCounts[entity] = count;
                return;
            }
            m_handleCounts.Remove(entity);
            if (entity != null)
            {
                entity.gameObject.SetActive(true);
            }
        }
    }
}
