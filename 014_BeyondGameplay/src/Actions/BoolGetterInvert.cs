using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class BoolGetterInvert : PureGetter<bool>
    {
        [SerializeField]
        public Param<bool> value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return !value.V;
        }
    }
}
