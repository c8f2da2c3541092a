/*
 * An action node holding an EntityPtr list param and an int index param; its Execute body is
 * empty, so the index is neither read nor range-checked there.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class EntityPtrListRemoveAtIndex : ActionBase
    {
        [SerializeField]
        public Param<List<EntityPtr>> _list;
        [SerializeField]
        public Param<int> _index;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override void Execute(float deltaTime) { }
    }
}
