/*
 * An action that holds an NPC id, a position and a rotation vector as bindable parameters, while
 * its Execute only calls ExecuteComplete.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class TeleportGameplayNpc : ActionBase
    {
        [SerializeField] 
        public Param<string> _npcId; 
        [SerializeField] 
        public Param<Vector3> _pos; 
        [SerializeField] 
        public Param<Vector3> _rot; 

        /// <summary>
        /// Registers the id, then the position, then the rotation, adding three entries per call.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_npcId);
            paramList.Add(_pos);
            paramList.Add(_rot);
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
