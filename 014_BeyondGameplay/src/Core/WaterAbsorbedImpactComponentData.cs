using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Core_WaterAbsorbedImpactComponentDataForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class WaterAbsorbedImpactComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.WaterAbsorbedImpactComponent;
    }
}
