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

        /// <summary>The two settings as MeshAdjustComponent reads them.</summary>
        public global::Beyond.Gameplay.Core.ModelFollowSetting modelFollow => __meshFollowSetting__;
        public global::Beyond.Gameplay.Core.QuadrupedTerrainFittingSetting quadrupedTerrainFitting => __quadrupedTerrainFittingSetting__;

        /// <summary>Whether the model is adjusted at all, whether it is tilted to the terrain, and whether it keeps its offset to the entity (root datum).</summary>
        public bool enable;
        public bool noRotation;
        public bool enableRootDatum;
    }
}
