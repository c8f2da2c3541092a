using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_EntityToUlongForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class EntityToUlong : Beyond.Gameplay.Actions.PureGetter<ulong>
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> _value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override ulong GetResult()
        {
            return default;
        }
    }
}
