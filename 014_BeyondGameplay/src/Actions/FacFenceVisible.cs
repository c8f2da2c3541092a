/*
 * Defines a serializable action with a single bool parameter, _visible, which Unity serializes
 * through the fully qualified SerializeField attribute.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacFenceVisible : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<bool> _visible;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacFenceVisible()
        {
        }
    }
}
