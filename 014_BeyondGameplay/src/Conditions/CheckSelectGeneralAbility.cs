using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;

namespace Beyond.Gameplay.Conditions
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CheckSelectGeneralAbility : GameConditionClientOnce<int>
    {
        [SerializeField]
        public Param<GeneralAbilityType> type;

        public override int value1 => default;
    }
}
