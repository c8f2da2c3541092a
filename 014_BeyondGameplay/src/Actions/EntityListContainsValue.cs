/*
 * A serializable getter node with an EntityPtr list param and an EntityPtr value param; GetResult
 * returns false for any contents, since neither field is read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class EntityListContainsValue : PureGetter<bool>
    {
        [SerializeField]
        public Param<List<EntityPtr>> _list;
        [SerializeField]
        public Param<EntityPtr> _value;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override bool GetResult() { return false; }
    }
}
