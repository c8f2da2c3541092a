/*
 * Defines an ability action whose serializable Data holds a list of GlobalBuffId values, a
 * blackboard-backed finishCount and the finishParent, finishAll and isFinishedEarly flags. Its
 * layout is close to FinishBuffAction's, but this Data has no TargetSettings fields. It also
 * overrides neither serverActionType nor ConvertToServerDataInternal. The action reaches the Data
 * through the AbilityAction<FinishGlobalBuffAction.Data> base and answers ExecuteInternal with a
 * bool.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core.AbilityActions
{
    [Token(Token = "0x02002C24")]
    public class FinishGlobalBuffAction : AbilityAction<FinishGlobalBuffAction.Data>
    {
        /// <summary>
        /// The Address values on this getter are the same as on FinishBuffAction's
        /// executeReturnType getter.
        /// </summary>
        [Token(Token = "0x17002F7F")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x0601198A")] [Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")] get; }

        [Token(Token = "0x0601198B")]
        [Address(RVA = "0x046AB9F0", Offset = "0x46AA3F0", VA = "0x00000001846AB9F0", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        [Serializable]
        [Token(Token = "0x02002C25")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F80")]
            public override Type actionType { [Token(Token = "0x0601198D")] [Address(RVA = "0x046ABCD0", Offset = "0x46AA6D0", VA = "0x00000001846ABCD0", Slot = "4")] get; }

            [Token(Token = "0x0601198E")]
            [Address(RVA = "0x046ABD30", Offset = "0x46AA730", VA = "0x00000001846ABD30")]
            public Data()
            {
            }

            [Token(Token = "0x0400C3AD")]
            [FieldOffset(Offset = "0x20")]
            public bool finishParent;

            /// <summary>
            /// globalBuffIds is a List, so any number of ids, duplicates included, can be listed.
            /// </summary>
            [Token(Token = "0x0400C3AE")]
            [FieldOffset(Offset = "0x28")]
            public List<GlobalBuffId> globalBuffIds;

            [Token(Token = "0x0400C3AF")]
            [FieldOffset(Offset = "0x30")]
            public bool finishAll;

            /// <summary>
            /// finishCount is a BlackboardDouble, as is finishLayerCnt in FinishBuffAction.Data.
            /// </summary>
            [Token(Token = "0x0400C3B0")]
            [FieldOffset(Offset = "0x38")]
            public BlackboardDouble finishCount;

            [Token(Token = "0x0400C3B1")]
            [FieldOffset(Offset = "0x40")]
            public bool isFinishedEarly;
        }
    }
}
