/*
 * Declares the simplest enemy AI graph here: its data holds a single behavior tag and overrides
 * only actionType, and the graph overrides only OnEnter.
 */
using System;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemySingleSwitchGraph : EnemyAIGraph<EnemySingleSwitchGraph.EnemySingleSwitchGraphData>
    {
        protected override void OnEnter()
        {

        }

        public void Stub()
        {

        }
        [Serializable]
        public class EnemySingleSwitchGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            /// <summary>
            /// The only setting this graph's data adds to the base data class.
            /// </summary>
            public EnemyBehaviorTag behavior;
            public override Type actionType { get { return null; } }
        }
    }
}
