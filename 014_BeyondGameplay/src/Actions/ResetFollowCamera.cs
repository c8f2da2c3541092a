/*
 * Declares a serializable action with no parameters of its own; it only overrides CollectParams
 * and Execute from ActionBase.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ResetFollowCamera : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
