/*
 * A parameterless action: CollectParams leaves the list untouched, and Execute only reports
 * completion on its first call.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class ResetNpcEnvTalkTriggerDistance : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
