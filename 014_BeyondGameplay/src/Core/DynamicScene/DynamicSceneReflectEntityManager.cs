using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The reflected world's entities: the index of each entity id.</summary>
    public partial class DynamicSceneReflectEntityManager
    {
        private readonly Dictionary<ulong, int> m_entityIndex = new Dictionary<ulong, int>();

        public void SetEntityIndex(ulong entityId, int index) => m_entityIndex[entityId] = index;

        /// <summary>The entity's index; -1 for an unknown entity.</summary>
        public int GetEntityIndex(ulong entityId)
        {
            return m_entityIndex.TryGetValue(entityId, out var index) ? index : -1;
        }
    }
}
