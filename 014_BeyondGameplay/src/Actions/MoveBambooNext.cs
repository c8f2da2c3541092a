/*
 * Action that takes a single entity reference from serialized data; CollectParams appends nothing
 * and Execute completes without changing any state.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Bamboo;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Data;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class MoveBambooNext : ActionBase
    {
        [SerializeField] public Param<EntityPtr> entity;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
