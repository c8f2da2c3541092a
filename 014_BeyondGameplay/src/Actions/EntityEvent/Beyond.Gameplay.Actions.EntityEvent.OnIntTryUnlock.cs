using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public partial class OnIntTryUnlock : EntityEventHeader
    {
        public override GameEntityEvent eventKey => GameEntityEvent.ON_INT_TRY_UNLOCK;
    }
}
