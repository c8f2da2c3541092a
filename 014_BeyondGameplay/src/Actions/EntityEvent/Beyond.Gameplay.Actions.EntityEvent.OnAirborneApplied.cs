using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnAirborneApplied : EntityEventHeader
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<uint> _entityUid;

        public override GameEntityEvent eventKey => GameEntityEvent.ON_AIRBORNE_APPLIED;
    }
}
