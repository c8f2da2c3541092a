using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class BoolGetterMultOr : PureGetter<bool>
    {
        [SerializeField]
        public Param<bool>[] list;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            foreach (Param<bool> item in list)
            {
                if (item.Value)
                    return true;
            }
            return false;
        }
    }
}
