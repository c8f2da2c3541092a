/*
 * Has the same shape as the HP check action: the Data class adds no settings, and ExecuteInternal
 * returns false.
 */
using System;

namespace Beyond.Gameplay.Core;

public class IntResourceOnHpZeroAction : AbilityAction<IntResourceOnHpZeroAction.Data>
{
    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle) {
        return false;
    }

    [Serializable]
    public class Data : AbilityActionData
    {
        public override Type actionType { get; } = typeof(IntResourceOnHpZeroAction);

        public Data() { }
    }
}
