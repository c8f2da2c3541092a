using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class BoolGetterOr : PureGetter<bool>
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<bool> valueA;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<bool> valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return valueA.V || valueB.V;
        }
    }
}
