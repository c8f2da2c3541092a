/*
 * A bool getter node for the graphs that carries three Params: a compare operator, an item id and
 * an int. Its MemoryPack wrapper sets each one by its field name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class ComparePlayerHasItem : PureGetter<bool>
    {
        /// <summary>
        /// The operator, drawn from the shared CompareOperator enum, that this node is set to use.
        /// </summary>
        [SerializeField]
        public Param<global::Beyond.GEnums.CompareOperator> _comparer;

        [SerializeField]
        public Param<string> _itemId;

        [SerializeField]
        public Param<int> _progressToCompare;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default;
        }
    }
}
