using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class GetEntityMaxHp : PureGetter<float>
    {
        [SerializeField]
        public Param<EntityPtr> _target;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override float GetResult()
        {
            return default;
        }
    }
}
