/*
 * Declares an ability action with empty serializable data. Execution returns false for any target,
 * OnEnd only calls the base version, and Cleanup does nothing.
 */
using System;

namespace Beyond.Gameplay.Core
{
    public class FinishAngryOnEnd : AbilityAction<FinishAngryOnEnd.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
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
