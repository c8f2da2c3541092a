/*
 * An ActionBase with no parameters whose Execute runs no code for any deltaTime, and whose
 * CollectParams leaves the list unchanged.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class StopContinuousDialog : ActionBase
    {
        public StopContinuousDialog()
        {
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
