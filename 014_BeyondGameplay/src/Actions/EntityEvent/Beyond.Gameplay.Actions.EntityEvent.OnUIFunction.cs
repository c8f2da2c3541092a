using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnUIFunction : EntityEventHeader
    {
        [SerializeField]
        public ParamOutput<int> functionIndex;

        public override GameEntityEvent eventKey => GameEntityEvent.ON_UI_FUNCTION;
    }
}
