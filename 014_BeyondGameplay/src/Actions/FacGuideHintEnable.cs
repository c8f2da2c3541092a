/*
 * Defines a serializable action that pairs a string hint id with a bool enable flag, both as Param
 * fields that Unity serializes into the action's data.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacGuideHintEnable : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<string> _hintId;

        [UnityEngine.SerializeField]
        public Param<bool> _enable;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacGuideHintEnable()
        {
        }
    }
}
