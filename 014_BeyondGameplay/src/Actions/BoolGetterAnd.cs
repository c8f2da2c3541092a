using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class BoolGetterAnd : PureGetter<bool>
    {
        [SerializeField]
        public Param<bool> valueA;

        [SerializeField]
        public Param<bool> valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return valueA.V && valueB.V;
        }
    }
}
