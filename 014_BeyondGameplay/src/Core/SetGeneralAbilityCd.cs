/*
 * Declares a serializable ability action that completes in one call and is configured with a
 * cooldown time.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    public class SetGeneralAbilityCd : AbilityAction<SetGeneralAbilityCd.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            /// <summary>
            /// A BlackboardDouble rather than a plain double, so the cooldown time is read through
            /// the blackboard.
            /// </summary>
            public BlackboardDouble cdTime;

            public override Type actionType => null;
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ExecuteDone;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }
    }
}
