/*
 * Declares an ability action whose serializable Data carries only a target selection. It derives
 * from AbilityAction<Data>, which ties it to this settings type, and its ExecuteInternal receives
 * the target as a TargetHandleView.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckMainCharacterCondition : AbilityAction<CheckMainCharacterCondition.Data>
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

        public override Type actionType { get; }
    }
}
