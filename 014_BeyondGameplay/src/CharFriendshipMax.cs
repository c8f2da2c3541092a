using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CharFriendshipMaxForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CharFriendshipMax : GameConditionClient
    {
        [SerializeField]
        public Param<string> __charId__;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
