using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the AI strategies: the long-running plan of an entity (normal, group patrol, ...),
    /// loaded from its <see cref="AIStrategyData"/> and ticked while it holds.
    /// </summary>
    [Serializable]
    public abstract class AIStrategy
    {
        [Serializable]
        public abstract class AIStrategyData
        {
            public abstract Type actionType { get; }
            public virtual bool enableTick => false;
        }

        protected Entity m_entity;

        public virtual void AssignData(AIStrategyData data) { }
        public virtual void Release() { }

        /// <summary>Whether the brain holding the strategy paused it (EnemyAIBrain.Pause/Resume).</summary>
        public bool paused { get; private set; }

        public void Pause() => paused = true;

        public void Resume() => paused = false;

        /// <summary>The strategy takes no level of detail (EnemyAIBrain.ChangeTickIntervalRatio): nothing to change.</summary>
        public void ChangeTickIntervalRatio() { }

        protected virtual void LoadStrategy() { }
        protected virtual void OnInit() { }
        protected virtual void OnTick(float deltaTime) { }
        protected virtual void OnRelease() { }
    }
}
