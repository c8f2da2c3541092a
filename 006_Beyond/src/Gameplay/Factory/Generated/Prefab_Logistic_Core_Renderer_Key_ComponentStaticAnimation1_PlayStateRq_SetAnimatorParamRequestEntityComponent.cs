using Beyond.SourceGenerator;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A request to play a state of a render entity's static animation, with its transition time. A component the ECSComponent generator writes for a render prefab; the members
    /// below the fields are the generator's (the id, and the enableable read-write access).
    /// </summary>
    [ECSComponent]
    public struct Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent : IComponentECS, IEnableableRWData
    {
        public int playStateHash;

        public float transition;

        public int batchingCount;

        public const int ID = 114;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent>();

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
        public void AddComponent(Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent value) => m_entities.Set(m_entity, ID, value);
    }
}
