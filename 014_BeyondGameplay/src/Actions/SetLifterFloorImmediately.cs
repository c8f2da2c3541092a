/*
 * Action configured with an integer floor number and an entity reference; CollectParams
 * contributes nothing to the list and Execute does no work when called.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Bamboo;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SetLifterFloorImmediately : ActionBase
    {
        [SerializeField] public Param<int> floor;
        [SerializeField] public Param<EntityPtr> entity;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
