/*
 * Action with no parameters of its own; CollectParams leaves the list as passed and Execute
 * returns without effect each tick.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Jump;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class JumpMachineClearPassiveJump : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
