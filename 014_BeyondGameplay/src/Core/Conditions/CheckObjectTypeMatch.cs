/*
 * Declares an ability action with a serializable Data class holding a target selection and an
 * ObjectType value. It derives from AbilityAction<Data>, so the base reads these settings through
 * the nested type.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckObjectTypeMatch : AbilityAction<CheckObjectTypeMatch.Data>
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
        public TargetSettings target;

        [FieldOffset(Offset = "0x28")]
        public ObjectType objectTypeMask;

        public override Type actionType { get; }
    }
}
