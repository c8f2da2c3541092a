/*
 * Declares a factory-building animation action whose serializable data holds an animation name and
 * a rotation-disable flag. Execution returns false for any target, OnEnd only calls the base
 * version, and Cleanup is empty.
 */
using System;

namespace Beyond.Gameplay.Core
{
    public class FacBuildingPlayAnimationAction : AbilityAction<FacBuildingPlayAnimationAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public string animName;
            public bool disableRotate;
            public override Type actionType => null;
        }

        protected override ExecuteReturnType executeReturnType
        {
            get;
        }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }

        protected override void OnEnd()
        {
            base.OnEnd();
        }

        public void Cleanup()
        {
        }
    }
}
