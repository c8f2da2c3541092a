/*
 * An action node with one EntityPtr list param; its Execute override has an empty body and ignores
 * deltaTime, and CollectParams leaves paramList unchanged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class EntityPtrListClear : ActionBase
    {
        [SerializeField]
        public Param<List<EntityPtr>> _list;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override void Execute(float deltaTime) { }
    }
}
