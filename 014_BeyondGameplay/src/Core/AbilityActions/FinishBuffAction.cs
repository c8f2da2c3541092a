/*
 * Defines an ability action whose settings live in the nested serializable Data class, which the
 * base AbilityAction<FinishBuffAction.Data> takes as its type argument, tying each action to that
 * one data type. Data holds three TargetSettings, a list of BuffId values, several bool flags and
 * a blackboard-backed finishLayerCnt. It also reports a server action type and builds an object
 * for the server through ConvertToServerDataInternal. The action itself exposes executeReturnType
 * and ExecuteInternal, which receives the current target as a TargetHandleView and answers with a
 * bool.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using Proto;

namespace Beyond.Gameplay.Core.AbilityActions
{
    [Token(Token = "0x02002C22")]
    public class FinishBuffAction : AbilityAction<FinishBuffAction.Data>
    {
        /// <summary>
        /// The Address values on this getter match those on FinishGlobalBuffAction's
        /// executeReturnType getter.
        /// </summary>
        [Token(Token = "0x17002F7C")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x06011982")] [Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")] get; }

        [Token(Token = "0x06011983")]
        [Address(RVA = "0x046AA920", Offset = "0x46A9320", VA = "0x00000001846AA920", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        /// <summary>
        /// Marked [Serializable], so its public fields take part in serialization; every field
        /// declared here is public.
        /// </summary>
        [Serializable]
        [Token(Token = "0x02002C23")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F7D")]
            public override Type actionType { [Token(Token = "0x06011985")] [Address(RVA = "0x046AB440", Offset = "0x46A9E40", VA = "0x00000001846AB440", Slot = "4")] get; }

            [Token(Token = "0x17002F7E")]
            public override SERVER_BATTLE_ACTION_TYPE serverActionType { [Token(Token = "0x06011986")] [Address(RVA = "0x03400F50", Offset = "0x33FF950", VA = "0x0000000183400F50", Slot = "5")] get; }

            [Token(Token = "0x06011987")]
            [Address(RVA = "0x046AB4A0", Offset = "0x46A9EA0", VA = "0x00000001846AB4A0", Slot = "9")]
            protected override object ConvertToServerDataInternal()
            {
                return default(object);
            }

            [Token(Token = "0x06011988")]
            [Address(RVA = "0x046AB770", Offset = "0x46AA170", VA = "0x00000001846AB770")]
            public Data()
            {
            }

            /// <summary>
            /// buffOwner, buffSource and finishSource are three separate TargetSettings, so the
            /// owner and the two sources can each be set on their own.
            /// </summary>
            [Token(Token = "0x0400C3A5")]
            [FieldOffset(Offset = "0x20")]
            public TargetSettings buffOwner;

            /// <summary>
            /// A List places no limit on count and does not reject repeats, so any number of BuffId
            /// values, duplicates included, can be configured here.
            /// </summary>
            [Token(Token = "0x0400C3A6")]
            [FieldOffset(Offset = "0x28")]
            public List<BuffId> buffIds;

            [Token(Token = "0x0400C3A7")]
            [FieldOffset(Offset = "0x30")]
            public bool finishAll;

            /// <summary>
            /// BlackboardDouble is Blackboard's nested type, usable without qualification because
            /// of the static using directive at the top of the file.
            /// </summary>
            [Token(Token = "0x0400C3A8")]
            [FieldOffset(Offset = "0x38")]
            public BlackboardDouble finishLayerCnt;

            /// <summary>
            /// limitSource is a bool kept separate from the buffSource target that follows it.
            /// </summary>
            [Token(Token = "0x0400C3A9")]
            [FieldOffset(Offset = "0x40")]
            public bool limitSource;

            [Token(Token = "0x0400C3AA")]
            [FieldOffset(Offset = "0x48")]
            public TargetSettings buffSource;

            [Token(Token = "0x0400C3AB")]
            [FieldOffset(Offset = "0x50")]
            public bool isFinishedEarly;

            [Token(Token = "0x0400C3AC")]
            [FieldOffset(Offset = "0x58")]
            public TargetSettings finishSource;
        }
    }
}
