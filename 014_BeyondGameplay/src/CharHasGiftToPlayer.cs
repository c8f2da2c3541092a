using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CharHasGiftToPlayer : GameConditionClient
    {
        [SerializeField]
        public Param<string> __charId__;

        [SerializeField]
        public Param<bool> __res__;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
