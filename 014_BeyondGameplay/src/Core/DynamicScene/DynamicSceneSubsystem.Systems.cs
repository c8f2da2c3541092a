using System.Collections.Generic;
using Beyond.Gameplay.Core.DynamicScene;
using Unity.Collections;

namespace Beyond.Gameplay.Subsystem
{
    /// <summary>
    /// The subsystem's systems by type (the hit beans, the grid map, the h-actions), the power of
    /// entities and the entities that show a range VFX.
    /// </summary>
    public partial class DynamicSceneSubsystem
    {
        private readonly Dictionary<EDynamicSystem, DynamicSceneSystemBase> m_systems = new Dictionary<EDynamicSystem, DynamicSceneSystemBase>();

        private readonly Dictionary<ulong, bool> m_entityPower = new Dictionary<ulong, bool>();

        private readonly HashSet<ulong> m_rangeVFXEntities = new HashSet<ulong>();

        public void RegisterSystem(EDynamicSystem type, DynamicSceneSystemBase system) => m_systems[type] = system;

        /// <summary>The system of the type; null when none is registered.</summary>
        public DynamicSceneSystemBase GetSystem(EDynamicSystem type)
        {
            return m_systems.TryGetValue(type, out var system) ? system : null;
        }

        public void SetEntityPower(ulong entityId, bool hasPower) => m_entityPower[entityId] = hasPower;

        /// <summary>False when no power is known for the entity.</summary>
        public bool TryGetEntityPower(ulong entityId, out bool hasPower)
        {
            return m_entityPower.TryGetValue(entityId, out hasPower);
        }

        public void CreateRangeVFX(ulong entityId) => m_rangeVFXEntities.Add(entityId);

        public void ReleaseRangeVFX(ulong entityId) => m_rangeVFXEntities.Remove(entityId);

        /// <summary>
        /// Written from its caller only: the range VFX are drawn by the engine, and no VFX event is
        /// queued in the project, so there is nothing to run.
        /// </summary>
        public void ExecuteVFXEvents(NativeParallelHashMap<ulong, int> entityIdToIndexMap, NativeArray<RuntimeGameplayEntityData> entityDataArray)
        {
        }
    }
}
