/*
 * Declares an ability action that completes in one call, configured with target settings and a
 * flag for ignoring the global time scale.
 */
using System;

namespace Beyond.Gameplay.Core
{
    public class SetIgnoreGlobalTimeScaleAction : AbilityAction<SetIgnoreGlobalTimeScaleAction.Data>
    {
        public class Data : AbilityActionData
        {
            public TargetSettings targetSettings;
            /// <summary>
            /// Defaults to true, so data built without setting it asks for the global time scale to
            /// be ignored.
            /// </summary>
            public bool ignoreGlobalTimeScale = true;

            public override Type actionType => null;
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ExecuteDone;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }
    }
}
