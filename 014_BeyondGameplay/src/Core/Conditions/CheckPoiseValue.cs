/*
 * Declares an ability action whose serializable Data holds a target selection, a fallback bool, a
 * CompareType and a BlackboardDouble value. The static using lets members of Beyond.Blackboard be
 * named without qualification.
 */
using System;
using static Beyond.Blackboard;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckPoiseValue : AbilityAction<CheckPoiseValue.Data>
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
        public TargetSettings poiseOwner;

        [FieldOffset(Offset = "0x28")]
        public bool returnValueIfDontHavePoise;

        /// <summary>
        /// Offset 0x2C falls in the same eight-byte span as the bool at 0x28, so value starts at
        /// 0x30.
        /// </summary>
        [FieldOffset(Offset = "0x2C")]
        public CompareType compare;

        [FieldOffset(Offset = "0x30")]
        public BlackboardDouble value;

        public override Type actionType { get; }
    }
}
