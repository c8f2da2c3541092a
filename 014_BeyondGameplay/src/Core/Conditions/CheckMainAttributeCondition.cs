/*
 * Declares an ability action paired with a serializable Data class that stores a target selection
 * and an AttributeType. The action derives from AbilityAction<Data>, so the base reaches these
 * settings through this nested type.
 */
using System;
using Beyond.GEnums;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckMainAttributeCondition : AbilityAction<CheckMainAttributeCondition.Data>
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
        public AttributeType mainAttributeType;

        public override Type actionType { get; }
    }
}
