using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityGetterForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class EntityGetter : Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr>
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> _value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override Beyond.Gameplay.Core.EntityPtr GetResult()
        {
            return _value.Value;
        }
    }
}
