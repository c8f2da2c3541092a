/*
 * Action that carries one entity reference; Execute, CollectParams and the private _StartSkill
 * helper, which takes a resolved Entity, all return without doing anything.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class InteractiveCastSkill : ActionBase
    {
        [SerializeField] public Param<EntityPtr> entity;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
        private void _StartSkill(Entity entity)
        {
        }
    }
}
