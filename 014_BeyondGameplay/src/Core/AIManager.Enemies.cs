using System.Collections.Generic;
using Beyond.Gameplay.AI;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The enemies' AI that the manager ticks each frame: each spawned enemy's AI component, whose
    /// brain is ticked while the component is started, not paused and its control neither paused
    /// nor switched off.
    /// </summary>
    public partial class AIManager
    {
        private readonly List<EnemyAIComponent> m_enemyAIs = new List<EnemyAIComponent>();

        public IReadOnlyList<EnemyAIComponent> enemyAIs => m_enemyAIs;

        /// <summary>Starts the component for its entity (unless its entity started it) and ticks it from the next frame on.</summary>
        public void AddEnemyAI(EnemyAIComponent component)
        {
            if (!component.isStarted)
            {
                component.Init();
                component.Start();
            }
            m_enemyAIs.Add(component);
        }

        public void RemoveEnemyAI(EnemyAIComponent component)
        {
            m_enemyAIs.Remove(component);
        }

        public override void Tick(float deltaTime)
        {
            m_battleFormationSystem?.Tick(deltaTime);
            foreach (EnemyAIComponent component in m_enemyAIs.ToArray())
            {
                if (component.CanTick && !component.ctrl.isPaused && !component.ctrl.isDisable)
                {
                    component.brain?.Tick(deltaTime);
                }
            }
        }
    }
}
