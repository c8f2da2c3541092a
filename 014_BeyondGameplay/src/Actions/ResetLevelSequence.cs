/*
 * Declares a serializable action that takes one bindable level sequence ID and overrides
 * CollectParams and Execute, matching ResumeLevelSequenceAction in shape.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ResetLevelSequence : ActionBase
    {
        [SerializeField]
        public Param<string> _levelSeqId;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
