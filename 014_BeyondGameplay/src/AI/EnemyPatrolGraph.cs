/*
 * Declares an enemy AI graph that overrides OnEnter and OnTick and keeps a private m_inited flag
 * as its own per-instance state. Its settings hold separate behavior tags for single and group
 * patrol, plus an EnemySR block exposed through the srData override.
 */
using System;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyPatrolGraph : EnemyAIGraph<EnemyPatrolGraph.EnemyPatrolGraphData>
    {
        /// <summary>
        /// Starts false on every new instance and has no serialization attribute.
        /// </summary>
        private bool m_inited;

        protected override void OnEnter()
        {

        }
        protected override void OnTick(float deltaTime)
        {

        }
        private void _SetDefaultBehavior()
        {

        }
        private void _EnvConfrontTo()
        {

        }
        public void Stub()
        {

        }
        public void StubTick(float deltaTime)
        {

        }
        [Serializable]
        public class EnemyPatrolGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            /// <summary>
            /// Single and group patrol use separate tags, so each case can map to a different
            /// behavior.
            /// </summary>
            public EnemyBehaviorTag singlePatrol;
            public EnemyBehaviorTag groupPatrol;
            /// <summary>
            /// Serialized EnemySR settings that sit beside the srData property override declared
            /// below.
            /// </summary>
            public EnemySR enemySR;
            public override Type actionType { get { return null; } }
            public override bool enableTick { get { return default; } }
            public override EnemySR srData { get { return null; } }
        }
    }
}
