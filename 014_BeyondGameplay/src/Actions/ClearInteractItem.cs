/*
 * A serializable ActionBase without parameters; CollectParams adds nothing to the list and Execute
 * returns at once, leaving all state unchanged.
 */
using System;
using System.Collections.Generic;
using Beyond.GameData;
using Beyond.Gameplay.Core;
using Beyond.Input;
using Framework.Logic.Condition;
using Framework.Logic.FSM;
using GAS;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ClearInteractItem : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override void Execute(float deltaTime) { }
    }
}
