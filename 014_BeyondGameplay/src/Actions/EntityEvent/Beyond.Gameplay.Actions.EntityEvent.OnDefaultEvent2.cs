using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnDefaultEvent2 : EntityEventHeader
    {
        public override GameEntityEvent eventKey => GameEntityEvent.ON_DEFAULT_EVENT_2;
    }
}
