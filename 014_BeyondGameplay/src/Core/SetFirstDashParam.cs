/*
 * Declares a serializable ability action with no settings of its own that reports completion in a
 * single call, with ExecuteInternal returning the bool default, false.
 */
using System;

namespace Beyond.Gameplay.Core
{
    public class SetFirstDashParam : AbilityAction<SetFirstDashParam.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => null;
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ExecuteDone;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }
    }
}
