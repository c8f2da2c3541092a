/*
 * Declares an ability action whose serializable Data holds two flag-and-list pairs, one with
 * GainAtbType values and one with GainAtbMethod values. The action derives from
 * AbilityAction<Data>.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckObtainAtbType : AbilityAction<CheckObtainAtbType.Data>
{
    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return false;
    }

    protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

    [Serializable]
    public class Data : AbilityAction.AbilityActionData
    {
        /// <summary>
        /// Each bool takes the slot directly before its list, so the layout runs flag, list, flag,
        /// list at 0x20, 0x28, 0x30 and 0x38.
        /// </summary>
        [FieldOffset(Offset = "0x20")]
        public bool checkObtainType;

        [FieldOffset(Offset = "0x28")]
        public List<GainAtbType> obtainTypeList;

        [FieldOffset(Offset = "0x30")]
        public bool checkObtainMethod;

        [FieldOffset(Offset = "0x38")]
        public List<GainAtbMethod> obtainMethodList;

        public override Type actionType { get; }
    }
}
