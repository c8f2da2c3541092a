using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class EntityListGetLength : PureGetter<int>
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> _list;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override int GetResult()
        {
            return _list.Value.Count;
        }
    }
}
