using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class MeshAdjustComponentData : BaseComponentData
    {
        [SerializeField]
        public global::Beyond.Gameplay.Core.ModelFollowSetting __meshFollowSetting__;

        [SerializeField]
        public global::Beyond.Gameplay.Core.QuadrupedTerrainFittingSetting __quadrupedTerrainFittingSetting__;
    }
}
