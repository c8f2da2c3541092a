/*
 * An action that carries an NPC id string and a talk flag as bindable parameters and completes as
 * soon as Execute first runs.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    [HelpURL("https://docs.example/docx/npc-set-can-talk")]
    public class NpcSetCanTalk : ActionBase
    {
        [SerializeField] 
        public Param<string> _npcId; 
        [SerializeField] 
        public Param<bool> _canTalk; 

        /// <summary>
        /// Adds the id before the flag, appending to the caller's list rather than replacing it.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_npcId);
            paramList.Add(_canTalk);
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
