/*
 * Defines a condition action whose serializable Data holds a blackboard key as a string and two
 * blackboard-backed values, multiplier and addition. The action gets this Data through the
 * AbilityAction<ModifyCollectedBuffBbValue.Data> base and answers ExecuteInternal with a bool.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions
{
    [Token(Token = "0x02002C1A")]
    public class ModifyCollectedBuffBbValue : AbilityAction<ModifyCollectedBuffBbValue.Data>
    {
        [Token(Token = "0x17002F73")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x06011961")] [Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")] get; }

        [Token(Token = "0x06011962")]
        [Address(RVA = "0x046A9230", Offset = "0x46A7C30", VA = "0x00000001846A9230", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        [Serializable]
        [Token(Token = "0x02002C1B")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F74")]
            public override Type actionType { [Token(Token = "0x06011964")] [Address(RVA = "0x046A94E0", Offset = "0x46A7EE0", VA = "0x00000001846A94E0", Slot = "4")] get; }

            [Token(Token = "0x06011965")]
            [Address(RVA = "0x046A9540", Offset = "0x46A7F40", VA = "0x00000001846A9540")]
            public Data()
            {
            }

            /// <summary>
            /// blackboardKey is a plain string, unlike the two BlackboardDouble fields below. Being
            /// a reference type, it is null on a freshly constructed Data until assigned.
            /// </summary>
            [Token(Token = "0x0400C39D")]
            [FieldOffset(Offset = "0x20")]
            public string blackboardKey;

            /// <summary>
            /// multiplier and addition are separate fields at 0x28 and 0x30, so each can be
            /// configured without the other.
            /// </summary>
            [Token(Token = "0x0400C39E")]
            [FieldOffset(Offset = "0x28")]
            public BlackboardDouble multiplier;

            [Token(Token = "0x0400C39F")]
            [FieldOffset(Offset = "0x30")]
            public BlackboardDouble addition;
        }
    }
}
