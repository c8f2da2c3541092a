using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Getter node that gives an entity as an int: its logic id (the id an EntityPtr is made from), as its ulong
    /// sibling EntityToUlong reads it. Filled by its MemoryPack wrapper (Beyond_Gameplay_EntityToIntForMemoryPack),
    /// which sets value_.
    /// </summary>
    [Serializable]
    public class EntityToInt : Beyond.Gameplay.Actions.PureGetter<int>
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> _value;

        /// <summary>The name under which the wrapper sets _value.</summary>
        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> value_ { get => _value; set => _value = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override int GetResult()
        {
            return (int)_value.Value.GetLogicId();
        }
    }
}
