using Beyond.SourceGenerator;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The state control of a preview building's render prefab: childEntity0 is the render entity of its first child. A component the ECSComponent generator writes for a render prefab; the members
    /// below the fields are the generator's (the id, and the enableable read-write access).
    /// </summary>
    [ECSComponent]
    public struct Prefab_ComponentPreview_V0_1_2_5_7_8_9_16_17_18_19_20_22_23_24_25_STATECTRLEntityComponent : IComponentECS, IEnableableRWData
    {
        public Entity childEntity0;

        public const int ID = 110;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<Prefab_ComponentPreview_V0_1_2_5_7_8_9_16_17_18_19_20_22_23_24_25_STATECTRLEntityComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Prefab_ComponentPreview_V0_1_2_5_7_8_9_16_17_18_19_20_22_23_24_25_STATECTRLEntityComponent>();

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
        public void AddComponent(Prefab_ComponentPreview_V0_1_2_5_7_8_9_16_17_18_19_20_22_23_24_25_STATECTRLEntityComponent value) => m_entities.Set(m_entity, ID, value);
    }
}
