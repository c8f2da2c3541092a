/*
 * Defines a condition action whose only configured value is prob, a blackboard-backed double in
 * the serializable Data class. The action reaches it through the AbilityAction<Probablity.Data>
 * base and gives a bool from ExecuteInternal.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions
{
    [Token(Token = "0x02002C1E")]
    public class Probablity : AbilityAction<Probablity.Data>
    {
        [Token(Token = "0x17002F77")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x06011975")] [Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")] get; }

        [Token(Token = "0x06011976")]
        [Address(RVA = "0x046AA0E0", Offset = "0x46A8AE0", VA = "0x00000001846AA0E0", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        [Serializable]
        [Token(Token = "0x02002C1F")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F78")]
            public override Type actionType { [Token(Token = "0x06011978")] [Address(RVA = "0x046AA280", Offset = "0x46A8C80", VA = "0x00000001846AA280", Slot = "4")] get; }

            /// <summary>
            /// The Address values on this constructor are the same as on the Data constructors of
            /// CheckWeaponTypeCondition and SaveHealValue.
            /// </summary>
            [Token(Token = "0x06011979")]
            [Address(RVA = "0x02649B50", Offset = "0x2648550", VA = "0x0000000182649B50")]
            public Data()
            {
            }

            /// <summary>
            /// prob is the only field and sits at offset 0x20, where the first field of every other
            /// Data class in these files also sits.
            /// </summary>
            [Token(Token = "0x0400C3A2")]
            [FieldOffset(Offset = "0x20")]
            public BlackboardDouble prob;
        }
    }
}
