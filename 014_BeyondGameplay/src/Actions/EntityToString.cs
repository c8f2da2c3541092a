using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityToStringForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public partial class EntityToString : PureGetter<string>
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> _value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override string GetResult()
        {
            return _value.Value.ToString();
        }
    }
}
