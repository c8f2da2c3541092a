using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class CheckInCharInfoUpgradePanel : Beyond.Gameplay.GameConditionClient
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
