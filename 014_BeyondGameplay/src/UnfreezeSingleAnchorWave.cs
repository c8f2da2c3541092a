using System;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Action node that unfreezes the anchor wave of one entity. Filled by its MemoryPack wrapper
    /// (Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack), which sets ___entity__; no file shows how the entity's
    /// anchor wave is reached, so running it does nothing yet, as for its sibling action nodes.
    /// </summary>
    [Serializable]
    public class UnfreezeSingleAnchorWave : ActionBase
    {
        [SerializeField]
        public Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}
