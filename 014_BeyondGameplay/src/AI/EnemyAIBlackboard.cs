using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// What an enemy behaviour reads and writes while it runs (EnemyAIBehavior's m_bb): its own
    /// entity, the entity whose AI runs it, and the animation and motion values the behaviours share.
    /// </summary>
    public class EnemyAIBlackboard
    {
        /// <summary>The enemy's own entity.</summary>
        public Entity entity;

        /// <summary>The entity whose AI runs the behaviour (its modes and behaviour switches).</summary>
        public Entity controllerEntity;

        /// <summary>Force time handed to the override animations the behaviours play.</summary>
        public float forceTime;

        /// <summary>Force time of the running override animation, in milliseconds.</summary>
        public float animationOverrideForceTime;

        public float forwardSpeed;

        public EnemyAiLevelComponent aiLevel => entity?.aiLevel;
    }
}
