/*
 * Declares an ability action whose serializable Data pairs a target selection with a
 * GameplayTagQuery. The action derives from AbilityAction<Data> and receives its target as a
 * TargetHandleView.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckPartTagMatch : AbilityAction<CheckPartTagMatch.Data>
{
    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return false;
    }

    protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

    [Serializable]
    public class Data : AbilityAction.AbilityActionData
    {
        [FieldOffset(Offset = "0x20")]
        public TargetSettings checkTarget;

        [FieldOffset(Offset = "0x28")]
        public GameplayTagQuery query;

        public override Type actionType { get; }
    }
}
