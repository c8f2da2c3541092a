/*
 * Action holding an entity reference and a boolean active flag; CollectParams adds no parameters
 * and Execute returns without changing the entity or any other state.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SetTriggerIsActive : ActionBase
    {
        [SerializeField] public Param<EntityPtr> _entity;
        [SerializeField] public Param<bool> _isActive;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
