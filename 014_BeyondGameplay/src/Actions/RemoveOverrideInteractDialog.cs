/*
 * Declares a serializable action holding two bindable string parameters, an NPC ID and a dialog
 * ID, with the standard CollectParams and Execute overrides from ActionBase.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class RemoveOverrideInteractDialog : ActionBase
    {
        [SerializeField]
        public Param<string> npcId;
        [SerializeField]
        public Param<string> dialogId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
