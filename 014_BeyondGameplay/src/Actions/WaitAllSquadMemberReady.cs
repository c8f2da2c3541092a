/*
 * A parameterless serializable ActionBase whose CollectParams and Execute both return immediately,
 * so it performs no checks and changes no state.
 */
using System;
using System.Collections.Generic;
using Beyond.GameData;
using Framework.Logic.FSM;
using Framework.State;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class WaitAllSquadMemberReady : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
