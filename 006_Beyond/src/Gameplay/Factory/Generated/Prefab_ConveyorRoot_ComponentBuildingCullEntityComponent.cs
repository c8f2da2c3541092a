using Beyond.SourceGenerator;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Marks a conveyor root culled from the building effect. A component the ECSComponent generator writes for a render prefab; the members
    /// below the fields are the generator's (the id, and the enableable read-write access).
    /// </summary>
    [ECSComponent]
    public struct Prefab_ConveyorRoot_ComponentBuildingCullEntityComponent : IComponentECS, IEnableableRWData
    {
        public const int ID = 117;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<Prefab_ConveyorRoot_ComponentBuildingCullEntityComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Prefab_ConveyorRoot_ComponentBuildingCullEntityComponent>();

        private StructChanges m_entities;

        private Entity m_entity;

        public void BindRWData(StructChanges entities, Entity entity)
        {
            m_entities = entities;
            m_entity = entity;
        }

        /// <summary>Removes the component from the entity it was read from.</summary>
        public void RemoveComponent() => m_entities.RemoveComponent(m_entity, ID);

        /// <summary>Adds the component with value to the entity it was read from (sets it where it is).</summary>
        public void AddComponent(Prefab_ConveyorRoot_ComponentBuildingCullEntityComponent value) => m_entities.Set(m_entity, ID, value);
    }
}
