/*
 * An action that holds a target NPC entity and a target position as bindable parameters, while its
 * Execute only signals completion and reads neither value.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class NpcRotateToTarget : ActionBase
    {
        [SerializeField] 
        public Param<EntityPtr> targetNpc;
        [SerializeField] 
        public Param<Vector3> targetPos;

        /// <summary>
        /// Adds the NPC first and the position second, so each call extends the caller's list by
        /// two entries.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(targetNpc);
            paramList.Add(targetPos);
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
