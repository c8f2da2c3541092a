using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CheckSettlementLevelForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CheckSettlementLevel : GameConditionClient
    {
        [SerializeField]
        public Param<CompareOperator> __comparer__;

        [SerializeField]
        public Param<int> __level__;

        [SerializeField]
        public Param<string> __settlementId__;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
