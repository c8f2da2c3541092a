/*
 * Declares an action with empty serializable data. Its execution returns true and reports End, and
 * its OnEnd does nothing.
 */
using System;

namespace Beyond.Gameplay.Core;

public class AnchorWaveOriginiumSlugShieldAction : AbilityAction<AnchorWaveOriginiumSlugShieldAction.Data>
{
    [Serializable]
    public new class Data : AbilityActionData
    {
        public override Type actionType => null;
    }

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.End;

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return true;
    }

    protected override void OnEnd()
    {
    }
}
