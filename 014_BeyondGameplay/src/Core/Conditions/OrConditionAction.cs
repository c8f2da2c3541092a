/*
 * Defines an action that keeps a list of nested sequence actions in two forms. Its Data stores
 * them as SequenceActionData in conditionList, and the action holds SequenceAction objects in the
 * private, readonly m_conditionList. Besides ExecuteInternal it overrides the OnCreate, OnReAssign
 * and OnReset hooks of AbilityAction. On the data side it overrides SetServerActionIndex, which
 * takes its index by ref, and ConvertToServerActionMap, which returns a protobuf map from int to
 * BATTLE_ACTION_RES.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using Il2CppInspector.DLL;
using Proto;

namespace Beyond.Gameplay.Core.Conditions
{
    [Token(Token = "0x02002C1C")]
    public class OrConditionAction : AbilityAction<OrConditionAction.Data>
    {
        [Token(Token = "0x17002F75")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x06011966")] [Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")] get; }

        [Token(Token = "0x06011967")]
        [Address(RVA = "0x046A96F0", Offset = "0x46A80F0", VA = "0x00000001846A96F0", Slot = "13")]
        protected override void OnCreate()
        {
        }

        /// <summary>
        /// OnReAssign is handed an IActionEnvironment, whereas OnCreate takes no arguments.
        /// </summary>
        [Token(Token = "0x06011968")]
        [Address(RVA = "0x046A98F0", Offset = "0x46A82F0", VA = "0x00000001846A98F0", Slot = "15")]
        protected override void OnReAssign(IActionEnvironment environment)
        {
        }

        [Token(Token = "0x06011969")]
        [Address(RVA = "0x046A9A10", Offset = "0x46A8410", VA = "0x00000001846A9A10", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        /// <summary>
        /// OnReset receives the cause of the reset as an AbilityAction.ResetReason.
        /// </summary>
        [Token(Token = "0x0601196A")]
        [Address(RVA = "0x046A9B60", Offset = "0x46A8560", VA = "0x00000001846A9B60", Slot = "14")]
        protected override void OnReset(AbilityAction.ResetReason reason)
        {
        }

        [Serializable]
        [Token(Token = "0x02002C1D")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F76")]
            public override Type actionType { [Token(Token = "0x0601196F")] [Address(RVA = "0x046A9D40", Offset = "0x46A8740", VA = "0x00000001846A9D40", Slot = "4")] get; }

            /// <summary>
            /// index is passed by ref, so any change made to it here is visible to the caller
            /// afterwards, which lets one counter be carried across several calls.
            /// </summary>
            [Token(Token = "0x06011970")]
            [Address(RVA = "0x046A9DA0", Offset = "0x46A87A0", VA = "0x00000001846A9DA0", Slot = "8")]
            public override void SetServerActionIndex(ref int index)
            {
            }

            /// <summary>
            /// MapField&lt;int, BATTLE_ACTION_RES&gt; is the map type Google.Protobuf uses for map
            /// fields in generated messages.
            /// </summary>
            [Token(Token = "0x06011971")]
            [Address(RVA = "0x046A9EA0", Offset = "0x46A88A0", VA = "0x00000001846A9EA0", Slot = "7")]
            public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
            {
                return default(MapField<int, BATTLE_ACTION_RES>);
            }

            [Token(Token = "0x06011972")]
            [Address(RVA = "0x046AA020", Offset = "0x46A8A20", VA = "0x00000001846AA020")]
            public Data()
            {
            }

            /// <summary>
            /// conditionList holds SequenceActionData entries, while m_conditionList below holds
            /// SequenceAction objects, so the two lists are of different element types.
            /// </summary>
            [Token(Token = "0x0400C3A1")]
            [FieldOffset(Offset = "0x20")]
            public List<SequenceActionData> conditionList;
        }

        /// <summary>
        /// readonly fixes only the list reference after construction; items can still be added,
        /// removed or cleared.
        /// </summary>
        [Token(Token = "0x0400C3A0")]
        [FieldOffset(Offset = "0x38")]
        private readonly List<SequenceAction> m_conditionList;
    }
}
