using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class InteractiveWeekRaidMineComponentData : InteractiveCoreComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.WeekRaidMineComponent;
    }
}
