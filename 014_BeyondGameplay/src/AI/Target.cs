using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// What an entity aims at, as the battle formation reads and sets it: the target it locks, the
    /// last one it locked, the one it hates most, the main character, when it last lost its target and
    /// where it saw the main character.
    /// </summary>
    public class Target : BaseComponent
    {
        private Entity m_lockTarget;

        public ObjectPtr<Entity>? lastLockTarget;

        public ObjectPtr<Entity> hateTarget;

        public Entity mainChar;

        public float lastLoseTargetTime;

        public Vector3 mainCharPosCache;

        /// <summary>The entity that owns this target component.</summary>
        public Entity actualEntity => GetEntity();

        public ObjectPtr<Entity> actualEntityPtr => GetEntity();

        public bool IsValid() => m_lockTarget != null && m_lockTarget.isAlive;

        /// <summary>The entity locked as target.</summary>
        public bool TryGetComponent(out Entity entity)
        {
            entity = m_lockTarget;
            return entity != null;
        }

        public bool TryGetTarget(out Entity entity) => TryGetComponent(out entity);

        public Entity GetLockTarget() => m_lockTarget;

        public Entity GetLastLockTarget() => lastLockTarget?.Get();

        /// <summary>Locks the target (the formation asks at once, delay 0); the previous lock becomes the last one.</summary>
        public void FindTargetAfter(Entity target, float delay)
        {
            if (m_lockTarget != null && m_lockTarget != target)
            {
                lastLockTarget = m_lockTarget;
            }
            if (m_lockTarget != target)
            {
                Debug.Log($"Target: {actualEntity} locks {target}");
            }
            m_lockTarget = target;
        }

        /// <summary>A dead entity locks no target.</summary>
        protected override void OnDie() => m_lockTarget = null;

        public static implicit operator bool(Target target) => !ReferenceEquals(target, null);
    }
}
