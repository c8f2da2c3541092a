/*
 * An action that names a target NPC entity and an NPC behavior tag; CollectParams hands both to
 * the binding list, and Execute signals completion straight away.
 */
using System.Collections.Generic;
using UnityEngine;
using Kirara;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class NpcSwitchToAIBehavior : ActionBase
    {
        [SerializeField]
        public Param<EntityPtr> _targetNpc;
        [SerializeField]
        public Param<NpcBehaviorTag> _behaviorTag;

        /// <summary>
        /// Adds the target first and the tag second.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_targetNpc);
            paramList.Add(_behaviorTag);
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
