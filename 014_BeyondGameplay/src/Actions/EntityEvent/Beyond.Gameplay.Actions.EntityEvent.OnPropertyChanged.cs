using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnPropertyChanged : EntityEventHeader
    {
        [SerializeField]
        public ParamOutput<object> oldValue;

        [SerializeField]
        public Param<global::Beyond.PropertyPath> propertyPath;

        [SerializeField]
        public ParamOutput<object> value;

        public override GameEntityEvent eventKey => GameEntityEvent.ON_PROPERTY_CHANGED;
    }
}
