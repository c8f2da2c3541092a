/*
 * A getter node holding an EntityPtr list param and an int index param; GetResult returns null for
 * any index, so whatever consumes its result receives null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class EntityPtrListGetValue : PureGetter<EntityPtr>
    {
        [SerializeField]
        public Param<List<EntityPtr>> _list;
        [SerializeField]
        public Param<int> _index;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override EntityPtr GetResult() { return null; }
    }
}
