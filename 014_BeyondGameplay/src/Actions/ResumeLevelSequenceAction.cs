/*
 * Declares a serializable action with a single bindable level sequence ID that overrides
 * CollectParams and Execute from ActionBase, mirroring ResetLevelSequence field for field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ResumeLevelSequenceAction : ActionBase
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
