/*
 * Declares a serializable ability action that completes in one call and carries a single setting,
 * the target settings for the main target.
 */
using System;

namespace Beyond.Gameplay.Core;

public class SetMainTargetAction : AbilityAction<SetMainTargetAction.Data>
{
    [Serializable]
    public class Data : AbilityActionData
    {
        public TargetSettings mainTarget;

        public override Type actionType => null;
    }

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ExecuteDone;

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return default;
    }
}
