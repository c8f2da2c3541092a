/*
 * Returns the entity at a given position in an entity list. Both the list and the index are read
 * from their params on every GetResult call, and no params are collected for binding.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public partial class EntityListGetValue : Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr>
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<int> _index;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> _list;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override Beyond.Gameplay.Core.EntityPtr GetResult()
        {
            // Uses the list's plain indexer, so index 3 on a three-entry list, or any negative
            // index, throws ArgumentOutOfRangeException.
            return _list.Value[_index.Value];
        }
    }
}
