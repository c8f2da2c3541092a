/*
 * Serializable dev-only action that pairs a target entity pointer with a text string.
 * CollectParams and Execute have empty bodies, so running it changes no displayed text.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class UpdateDisplayText_DevOnly : ActionBase, IDevOnly
    {
        [SerializeField] public Param<EntityPtr> _entity;
        [SerializeField] public Param<string> _text;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
