/*
 * Observer component that exposes a configurable trigger shape through the trigger interfaces it
 * implements. The shape is an integer type code with an offset center, a size and a radius, held
 * in private fields and surfaced only through read-only properties. The component receives entity
 * enter, leave and move callbacks, and scene-trigger enter and leave callbacks keyed by trigger
 * id.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class ObserverComponent : LogicComponentWithDynamicProperty<ObserverComponentData>, IBeyondTrigger, IBeyondTriggerShape, IBeyondTriggerTransform, IBeyondTriggerProxy
    {
        /// <summary>
        /// Stored as an int here, while ObserverComponentData declares its shape type as
        /// EFastCollisionShapeType.
        /// </summary>
        private int m_shapeType;
        private float m_radius;
        private Vector3 m_offsetCenter;
        private Vector3 m_size;
        
        /// <summary>
        /// The only property here with a public setter, so the trigger id can be assigned from
        /// outside the component.
        /// </summary>
        public ulong uniqueTriggerId { get; set; }
        public ETriggerLogicType triggerLogicType { get; }
        public int shapeType => m_shapeType;
        public Vector3 shapeOffset => m_offsetCenter;
        public Vector3 shapeSize => m_size;
        public float shapeRadius => m_radius;
        public Vector3 position { get; }
        public Quaternion rotation { get; }

        /// <summary>
        /// Virtual, so subclasses can react when an entity enters or leaves the trigger.
        /// </summary>
        public virtual void OnEntityEnter(Entity e)
        {
        }

        public virtual void OnEntityLeave(Entity e)
        {
        }

        public float GetEntityRadius()
        {
            return default;
        }

        public void OnEntityMove()
        {
        }

        protected override void OnStart()
        {
            
        }

        protected override void OnRelease()
        {
            
        }

        public void OnSceneTriggerEnter(ulong triggerId)
        {
        }

        public void OnSceneTriggerLeave(ulong triggerId)
        {
        }
    }
}
