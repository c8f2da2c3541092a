using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_CheckEntityExistForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class CheckEntityExist : Beyond.Gameplay.GameConditionClient
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<ulong> ___logicIdGlobal__;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
