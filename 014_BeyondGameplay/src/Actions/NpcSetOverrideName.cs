/*
 * An action that holds an NPC id and a localization key for an override name, exposes both for
 * binding, and completes on its first Execute.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Beyond.Gameplay.Core;
using Kirara;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class NpcSetOverrideName : ActionBase
    {
        [SerializeField] 
        public Param<string> _npcId; 
        [SerializeField] 
        public Param<LangKey> _overrideName;
        
        /// <summary>
        /// The list gets two entries per call, id first and name key second.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_npcId);
            paramList.Add(_overrideName);
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
