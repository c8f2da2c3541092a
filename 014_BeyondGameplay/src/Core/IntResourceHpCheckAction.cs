/*
 * Declares IntResourceHpCheckAction with a Data class that adds no fields of its own;
 * ExecuteInternal returns false.
 */
using System;

namespace Beyond.Gameplay.Core;

public class IntResourceHpCheckAction : AbilityAction<IntResourceHpCheckAction.Data>
{
    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle) {
        return false;
    }

    [Serializable]
    public class Data : AbilityActionData
    {
        public override Type actionType { get; } = typeof(IntResourceHpCheckAction);

        public Data() { }
    }
}
