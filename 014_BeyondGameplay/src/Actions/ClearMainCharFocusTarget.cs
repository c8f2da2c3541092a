/*
 * A parameterless serializable ActionBase whose CollectParams leaves the list untouched and whose
 * Execute returns immediately without changing state.
 */
using System;
using System.Collections.Generic;
using Beyond.GameData;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Framework.Logic.Condition;
using Framework.Logic.FSM;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ClearMainCharFocusTarget : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override void Execute(float deltaTime) { }
    }
}
