/*
 * Declares an ability action whose serializable Data holds a target selection and a
 * ProfessionCategoryMask, which is a flags enum nested in the same class.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckProfession : AbilityAction<CheckProfession.Data>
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
        public ProfessionCategoryMask professionCategories;

        public override Type actionType { get; }
    }

    [Flags]
    public enum ProfessionCategoryMask
    {
        None = 0,
        /// <summary>
        /// All is -1, which has every bit set in two's complement, so it includes all eight
        /// single-bit members, while None is 0 and includes none. For example, Guard | Medic is 1 |
        /// 8 = 9.
        /// </summary>
        All = -1,
        Guard = 1,
        Sniper = 2,
        Defender = 4,
        Medic = 8,
        Supporter = 16,
        Caster = 32,
        Specialist = 64,
        Vanguard = 128,
    }
}
