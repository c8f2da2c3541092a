/*
 * A serializable PureGetter<bool> driven by one serialized string parameter, _missionId. It
 * overrides CollectParams and GetResult to supply its bool.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class CheckMissionQuestIdIsProcessing : PureGetter<bool>
    {
        [SerializeField]
        public Param<string> _missionId;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            return default(bool);
        }
    }
}
