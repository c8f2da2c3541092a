using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The reflected entities' type by id, and per entity its current grid, its location and its
    /// key (the guid the server knows it by).
    /// </summary>
    public partial class DynamicSceneReflectEntityManager
    {
        public readonly Dictionary<ulong, DynamicSceneReflectEntityType> entityTypeMap = new Dictionary<ulong, DynamicSceneReflectEntityType>();

        private readonly Dictionary<ulong, uint> m_entityGrid = new Dictionary<ulong, uint>();

        private readonly Dictionary<ulong, Vector3> m_entityLocation = new Dictionary<ulong, Vector3>();

        private readonly Dictionary<ulong, ulong> m_entityKey = new Dictionary<ulong, ulong>();

        public void SetCurGrid(ulong entityId, uint grid) => m_entityGrid[entityId] = grid;

        /// <summary>The entity's current grid; 0 for an unknown entity.</summary>
        public uint GetCurGrid(ulong entityId)
        {
            return m_entityGrid.TryGetValue(entityId, out var grid) ? grid : 0u;
        }

        public void SetUnityILocation(ulong entityId, Vector3 location) => m_entityLocation[entityId] = location;

        /// <summary>The entity's location in the world; the origin for an unknown entity.</summary>
        public Vector3 UnityILocation(ulong entityId)
        {
            return m_entityLocation.TryGetValue(entityId, out var location) ? location : default;
        }

        public void SetEntityKey(ulong entityId, ulong key) => m_entityKey[entityId] = key;

        /// <summary>The entity's key; 0 for an unknown entity.</summary>
        public ulong GetEntityKey(ulong entityId)
        {
            return m_entityKey.TryGetValue(entityId, out var key) ? key : 0UL;
        }
    }
}
