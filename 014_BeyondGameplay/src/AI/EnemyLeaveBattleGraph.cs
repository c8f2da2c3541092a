/*
 * Declares an enemy AI graph configured by a nested data class holding two behavior tags, one for
 * leaving and one for teleporting; among the lifecycle hooks, only OnEnter is overridden.
 */
using System;
using UnityEngine;
using Beyond.Gameplay.AI.Config;
using DG.Tweening;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyLeaveBattleGraph : EnemyAIGraph<EnemyLeaveBattleGraph.EnemyLeaveBattleGraphData>
    {
        protected override void OnEnter()
        {

        }
        public void Stub()
        {

        }
        [Serializable]
        public class EnemyLeaveBattleGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            /// <summary>
            /// The two tags are separate serialized fields, so each can be assigned on its own.
            /// </summary>
            public EnemyBehaviorTag leaveTag;
            public EnemyBehaviorTag teleportTag;
            public override Type actionType { get { return null; } }
        }
    }
}
