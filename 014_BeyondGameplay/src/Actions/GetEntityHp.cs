using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_GetEntityHpForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class GetEntityHp : PureGetter<float>
    {
        [SerializeField]
        public Param<Beyond.Gameplay.Core.EntityPtr> _target;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override float GetResult()
        {
            return default;
        }
    }
}
