using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CharFriendshipLevelForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CharFriendshipLevel : GameConditionClient
    {
        [SerializeField]
        public Param<string> __charId__;

        [SerializeField]
        public Param<CompareOperator> __comparer__;

        [SerializeField]
        public Param<int> __friendShipLevel__;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
