/*
 * An entity event header keyed to ON_BB_VARIABLE_CHANGED. It takes a key Param as input and gives
 * two object outputs, one for the old value and one for the new value.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnBBVariableChanged : EntityEventHeader
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<string> _key;

        /// <summary>
        /// Both outputs are typed as object, so any node that reads them must cast the value to the
        /// variable's own type.
        /// </summary>
        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<object> _oldValue;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<object> _value;

        public override GameEntityEvent eventKey => GameEntityEvent.ON_BB_VARIABLE_CHANGED;
    }
}
