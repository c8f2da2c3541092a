/*
 * Defines an enemy AI graph whose settings hold four EnemyBehaviorTag values: single patrol, group
 * patrol, random walk and escape. The enter and tick overrides have public counterparts,
 * BaseOnEnter and BaseOnTick, and private helpers for patrolling, escaping and resetting patrol
 * behaviour.
 */
using System;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyDogGraph : EnemyAIGraph<EnemyDogGraph.EnemyDogGraphData>
    {
        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        private void _PatrolTo()
        {
        }

        private void _EscapeTo()
        {
        }

        private void _ResetPatrolBehavior()
        {
        }

        public void BaseOnEnter()
        {
        }

        public void BaseOnTick(float deltaTime)
        {
        }

        /// <summary>
        /// Marked Serializable, so the four tags are saved with the graph; unlike the defend
        /// graph's data, it does not override graph or srData.
        /// </summary>
        [Serializable]
        public class EnemyDogGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }

            public override bool enableTick
            {
                get
                {
                    bool result = default(bool);
                    return result;
                }
            }

            public EnemyDogGraphData()
            {
            }

            public EnemyBehaviorTag singlePatrol;

            public EnemyBehaviorTag groupPatrol;

            public EnemyBehaviorTag randomWalk;

            public EnemyBehaviorTag escape;
        }
    }
}
