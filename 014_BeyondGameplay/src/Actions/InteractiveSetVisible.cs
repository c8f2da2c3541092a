/*
 * Action configured with an entity reference and a boolean value; Execute performs no work on any
 * frame and CollectParams adds nothing to the list.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Render;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class InteractiveSetVisible : ActionBase
    {
        [SerializeField] public Param<EntityPtr> _entity;
        [SerializeField] public Param<bool> _value;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
