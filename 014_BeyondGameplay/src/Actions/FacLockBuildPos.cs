/*
 * Defines a serializable action holding a single bool Param, _lockBuildPos, which Unity serializes
 * through the fully qualified SerializeField attribute.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacLockBuildPos : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<bool> _lockBuildPos;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacLockBuildPos()
        {
        }
    }
}
