using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Conditions
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_Conditions_OnBagFullForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class OnBagFull : GameConditionClientOnce
    {
    }
}
