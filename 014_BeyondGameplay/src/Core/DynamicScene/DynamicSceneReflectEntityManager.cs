using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The reflected world's entities: the index of each entity id and their component data.</summary>
    public partial class DynamicSceneReflectEntityManager
    {
        private readonly Dictionary<ulong, int> m_entityIndex = new Dictionary<ulong, int>();

        public void SetEntityIndex(ulong entityId, int index) => m_entityIndex[entityId] = index;

        /// <summary>The entity's index; -1 for an unknown entity.</summary>
        public int GetEntityIndex(ulong entityId)
        {
            return m_entityIndex.TryGetValue(entityId, out var index) ? index : -1;
        }

        private readonly Dictionary<(ulong, Type), object> m_componentData = new Dictionary<(ulong, Type), object>();

        /// <summary>The entity's component data of type T; false when it has none.</summary>
        public bool TryGetComponentData<T>(ulong entityId, out T data)
        {
            if (m_componentData.TryGetValue((entityId, typeof(T)), out var boxed))
            {
                data = (T)boxed;
                return true;
            }

            data = default;
            return false;
        }

        /// <summary>Sets (or replaces) the entity's component data of type T.</summary>
        public void SetComponentData<T>(ulong entityId, T data) => m_componentData[(entityId, typeof(T))] = data;
    }
}
