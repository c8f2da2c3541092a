using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_BoolToStringForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class BoolToString : PureGetter<string>
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<bool> value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override string GetResult()
        {
            return value.Value.ToString();
        }
    }
}
