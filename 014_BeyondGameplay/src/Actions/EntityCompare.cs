/*
 * A bool getter node that compares two entity pointers, A and B, using an EntityPtrComparer chosen
 * in the graph. Its MemoryPack wrapper sets all three Params.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityCompareForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class EntityCompare : PureGetter<bool>
    {
        /// <summary>
        /// Unlike ComparePlayerHasItem's CompareOperator, this comparer is its own type from
        /// Beyond.Gameplay and is meant for entity pointers.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.EntityPtrComparer> _comparer;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> _valueA;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> _valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default;
        }
    }
}
