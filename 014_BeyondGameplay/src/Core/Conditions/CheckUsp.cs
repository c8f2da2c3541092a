/*
 * Defines a condition action whose serializable Data holds uspOwner (a TargetSettings), a
 * CompareType choosing the comparison, an isRatio flag and a blackboard-backed value. The action
 * reads that Data through the AbilityAction<CheckUsp.Data> base and gives its result from
 * ExecuteInternal as a bool.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.Conditions
{
    [Token(Token = "0x02002C15")]
    public class CheckUsp : AbilityAction<CheckUsp.Data>
    {
        /// <summary>
        /// This getter's Address values are shared by the executeReturnType getters of every
        /// condition action in this folder and differ from those of the two finish-buff actions.
        /// </summary>
        [Token(Token = "0x17002F6F")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x06011957")] [Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")] get; }

        [Token(Token = "0x06011958")]
        [Address(RVA = "0x046A8E20", Offset = "0x46A7820", VA = "0x00000001846A8E20", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        [Serializable]
        [Token(Token = "0x02002C16")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F70")]
            public override Type actionType { [Token(Token = "0x0601195A")] [Address(RVA = "0x046A9010", Offset = "0x46A7A10", VA = "0x00000001846A9010", Slot = "4")] get; }

            [Token(Token = "0x0601195B")]
            [Address(RVA = "0x046A1340", Offset = "0x469FD40", VA = "0x00000001846A1340")]
            public Data()
            {
            }

            [Token(Token = "0x0400C38E")]
            [FieldOffset(Offset = "0x20")]
            public TargetSettings uspOwner;

            /// <summary>
            /// The FieldOffset values put compare at 0x28 and isRatio at 0x2C, leaving four bytes
            /// for compare before the bool.
            /// </summary>
            [Token(Token = "0x0400C38F")]
            [FieldOffset(Offset = "0x28")]
            public CompareType compare;

            [Token(Token = "0x0400C390")]
            [FieldOffset(Offset = "0x2C")]
            public bool isRatio;

            /// <summary>
            /// value is a BlackboardDouble, brought into scope by the static using of Blackboard.
            /// </summary>
            [Token(Token = "0x0400C391")]
            [FieldOffset(Offset = "0x30")]
            public BlackboardDouble value;
        }
    }
}
