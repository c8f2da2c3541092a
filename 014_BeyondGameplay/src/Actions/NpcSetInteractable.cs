/*
 * An action that pairs an NPC entity pointer with an enable flag, exposes both for binding, and
 * has an Execute that only calls ExecuteComplete.
 */
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class NpcSetInteractable : ActionBase
    {
        [SerializeField] 
        public Param<EntityPtr> targetNpc;
        [SerializeField] 
        public Param<bool> enabled;

        /// <summary>
        /// Appends the pointer first and then the flag.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(targetNpc);
            paramList.Add(enabled);
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
