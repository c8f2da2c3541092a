using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CheckWeaponGachaPoolOpen : GameConditionClient
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
