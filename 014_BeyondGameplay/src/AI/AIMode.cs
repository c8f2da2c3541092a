using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the AI modes (<see cref="EnemyAIMode"/>, <see cref="CharacterAIMode"/>): one mode of
    /// an AI brain, keyed by its mode type <typeparamref name="T"/>, set up for one entity.
    /// </summary>
    public abstract class AIMode<T> : AIClassPool
    {
        protected Entity m_entity;

        private T m_key;

        /// <summary>The mode type this mode was set up under.</summary>
        public T key => m_key;

        /// <summary>Keeps the entity and the mode type; the subclasses' InitData call it first.</summary>
        protected void InitModeData(Entity entity, T key)
        {
            m_entity = entity;
            m_key = key;
        }

        public override void ClearAll()
        {
            m_entity = null;
            m_key = default;
        }
    }
}
