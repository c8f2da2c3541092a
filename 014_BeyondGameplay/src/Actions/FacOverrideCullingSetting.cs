/*
 * Defines a serializable action with a bool overrideSetting switch and two float parameters, sqrUI
 * and sqrCullDis. Unlike the other actions here, its field names carry no leading underscore.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacOverrideCullingSetting : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<bool> overrideSetting;

        [UnityEngine.SerializeField]
        public Param<float> sqrUI;

        [UnityEngine.SerializeField]
        public Param<float> sqrCullDis;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacOverrideCullingSetting()
        {
        }
    }
}
