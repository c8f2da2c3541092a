using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnAbandonPackInteract : EntityEventHeader
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<string> _itemId;

        public override GameEntityEvent eventKey => GameEntityEvent.ON_ABANDON_PACK_INTERACT;
    }
}
