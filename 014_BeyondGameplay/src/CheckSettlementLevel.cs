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
        public Param<CompareOperator> comparer;

        // The name its MemoryPack wrapper sets.
        public Param<CompareOperator> __comparer__ { get => comparer; set => comparer = value; }

        [SerializeField]
        public Param<int> level;

        // The name its MemoryPack wrapper sets.
        public Param<int> __level__ { get => level; set => level = value; }

        [SerializeField]
        public Param<string> settlementId;

        // The name its MemoryPack wrapper sets.
        public Param<string> __settlementId__ { get => settlementId; set => settlementId = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
