/*
 * Defines a condition action whose Data names a target in checkTarget and a set of weapon types in
 * weaponTypes. The types are bits of the nested [Flags] enum WeaponTypeMask. Each named weapon is
 * a distinct power of two, so one mask can hold several weapons at once.
 */
using System;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions
{
    [Token(Token = "0x02002C17")]
    public class CheckWeaponTypeCondition : AbilityAction<CheckWeaponTypeCondition.Data>
    {
        /// <summary>
        /// Masks combine with bitwise OR, for example Sword | Gun is 2 | 16 = 18. Testing (18 &amp;
        /// Gun) gives 16, which is non-zero, so Gun is in that set. Bit value 1 has no name.
        /// </summary>
        [Flags]
        [Token(Token = "0x02002C18")]
        public enum WeaponTypeMask : int
        {
            [Token(Token = "0x0400C393")]
            None = 0,

            /// <summary>
            /// All is -1, which in two's complement sets every bit of the int, so All &amp; Lance
            /// gives 32 and the same holds for every member. None is 0, so ANDing it with any
            /// member gives 0.
            /// </summary>
            [Token(Token = "0x0400C394")]
            All = -1,

            [Token(Token = "0x0400C395")]
            Sword = 2,

            [Token(Token = "0x0400C396")]
            Wand = 4,

            [Token(Token = "0x0400C397")]
            Claymores = 8,

            [Token(Token = "0x0400C398")]
            Gun = 16,

            [Token(Token = "0x0400C399")]
            Lance = 32,

            [Token(Token = "0x0400C39A")]
            Pistol = 64,
        }

        [Token(Token = "0x17002F71")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x0601195C")] [Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")] get; }

        [Token(Token = "0x0601195D")]
        [Address(RVA = "0x046A9070", Offset = "0x46A7A70", VA = "0x00000001846A9070", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        [Serializable]
        [Token(Token = "0x02002C19")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F72")]
            public override Type actionType { [Token(Token = "0x0601195F")] [Address(RVA = "0x046A91D0", Offset = "0x46A7BD0", VA = "0x00000001846A91D0", Slot = "4")] get; }

            /// <summary>
            /// The Address values on this constructor match those on the Data constructors of
            /// Probablity and SaveHealValue.
            /// </summary>
            [Token(Token = "0x06011960")]
            [Address(RVA = "0x02649B50", Offset = "0x2648550", VA = "0x0000000182649B50")]
            public Data()
            {
            }

            [Token(Token = "0x0400C39B")]
            [FieldOffset(Offset = "0x20")]
            public TargetSettings checkTarget;

            /// <summary>
            /// As an enum field it starts at None (0) on a new Data until something assigns it.
            /// </summary>
            [Token(Token = "0x0400C39C")]
            [FieldOffset(Offset = "0x28")]
            public WeaponTypeMask weaponTypes;
        }
    }
}
