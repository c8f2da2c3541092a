using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CharCurStaminaForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CharCurStamina : GameConditionClient
    {
        public string charId;

        public CompareOperator comparer;

        public int stamina;

        /// <summary>A new condition for its MemoryPack reader to fill.</summary>
        public static CharCurStamina Create()
        {
            return new CharCurStamina();
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
