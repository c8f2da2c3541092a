/*
 * Serializable ActionBase subclass with no fields of its own; it overrides only CollectParams and
 * Execute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class RecoverMainHud : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
