using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class TreasureComponentData : InteractiveCoreComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.TreasureComponent;
    }
}
