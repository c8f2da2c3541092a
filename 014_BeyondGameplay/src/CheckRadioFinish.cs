using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CheckRadioFinishForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CheckRadioFinish : GameConditionClient
    {
        [SerializeField]
        public Param<string> radioId;

        // The name its MemoryPack wrapper sets.
        public Param<string> __radioId__ { get => radioId; set => radioId = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
