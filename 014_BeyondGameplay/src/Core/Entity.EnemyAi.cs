using Beyond.Gameplay.AI;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    /// <summary>What the enemy behaviours and AI conditions read of their entity.</summary>
    public partial class Entity
    {
        private EntityAnimation m_animation;
        private EnemyVigilanceComponent m_vigilanceComponent;
        private EnemyAiLevelComponent m_aiLevel;
        private AbilityManager m_abilityManager;

        /// <summary>The entity's buffs, whose events the buff conditions listen to.</summary>
        public BuffModule buffOwner => buffModule;

        /// <summary>The ability system that holds the entity's modes.</summary>
        public AbilitySystem modeSystem => GetComponent<AbilitySystem>();

        /// <summary>The AI behaviour the entity runs now; null without one.</summary>
        public AIBehavior aiBehavior;

        /// <summary>The group the entity is a member of; null when it stands alone.</summary>
        public object groupMember;

        public EntityAnimation animation => m_animation ??= new EntityAnimation();

        public EnemyVigilanceComponent vigilanceComponent => m_vigilanceComponent ??= new EnemyVigilanceComponent();

        public EnemyAiLevelComponent aiLevel => m_aiLevel ??= new EnemyAiLevelComponent();

        public AbilityManager abilityManager => m_abilityManager ??= new AbilityManager();

        public bool IsNullOrDestroyed() => !m_isAlive;

        private EntityBuffComponent m_buffComponent;
        private EntityMoveComponent m_moveComponent;

        public EntityBuffComponent buffComponent => m_buffComponent ??= new EntityBuffComponent(this);

        public EntityMoveComponent moveComponent => m_moveComponent ??= new EntityMoveComponent();

        /// <summary>The transform at the root of the entity's object.</summary>
        public UnityEngine.Transform rootTransform => transform;
    }
}
