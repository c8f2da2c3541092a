/*
 * Declares a serializable action holding a bindable level sequence ID and a show-after-preload
 * flag that defaults to true, with the CollectParams and Execute overrides from ActionBase.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PreloadLevelSeqAction : ActionBase
    {
        [SerializeField]
        public Param<string> _levelSeqId;
        [SerializeField]
        public Param<bool> _showAfterPreload = Param<bool>.Default(true);
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
