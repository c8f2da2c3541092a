/*
 * Defines a condition action whose serializable Data holds two string keys, finalHealKey and
 * realHealKey. Like FinishBuffAction.Data, this Data overrides serverActionType, giving a
 * SERVER_BATTLE_ACTION_TYPE from the Proto namespace. It also overrides
 * ConvertToServerDataInternal to produce an object for the server. The action itself returns a
 * bool from ExecuteInternal.
 */
using System;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using Il2CppInspector.DLL;
using Proto;

namespace Beyond.Gameplay.Core.Conditions
{
    [Token(Token = "0x02002C20")]
    public class SaveHealValue : AbilityAction<SaveHealValue.Data>
    {
        [Token(Token = "0x17002F79")]
        protected override AbilityAction.ExecuteReturnType executeReturnType { [Token(Token = "0x0601197A")] [Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")] get; }

        [Token(Token = "0x0601197B")]
        [Address(RVA = "0x046AA2E0", Offset = "0x46A8CE0", VA = "0x00000001846AA2E0", Slot = "17")]
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default(bool);
        }

        [Serializable]
        [Token(Token = "0x02002C21")]
        public class Data : AbilityAction.AbilityActionData
        {
            [Token(Token = "0x17002F7A")]
            public override Type actionType { [Token(Token = "0x0601197D")] [Address(RVA = "0x046AA7C0", Offset = "0x46A91C0", VA = "0x00000001846AA7C0", Slot = "4")] get; }

            /// <summary>
            /// The Address values on this getter differ from those on FinishBuffAction.Data's
            /// serverActionType getter.
            /// </summary>
            [Token(Token = "0x17002F7B")]
            public override SERVER_BATTLE_ACTION_TYPE serverActionType { [Token(Token = "0x0601197E")] [Address(RVA = "0x034A5EA0", Offset = "0x34A48A0", VA = "0x00000001834A5EA0", Slot = "5")] get; }

            /// <summary>
            /// The result is typed only as object, so whoever consumes it must cast it to the
            /// expected message type.
            /// </summary>
            [Token(Token = "0x0601197F")]
            [Address(RVA = "0x046AA820", Offset = "0x46A9220", VA = "0x00000001846AA820", Slot = "9")]
            protected override object ConvertToServerDataInternal()
            {
                return default(object);
            }

            [Token(Token = "0x06011980")]
            [Address(RVA = "0x02649B50", Offset = "0x2648550", VA = "0x0000000182649B50")]
            public Data()
            {
            }

            /// <summary>
            /// finalHealKey and realHealKey are separate strings, so the two values can be kept
            /// under different keys. Both are null on a new Data until assigned.
            /// </summary>
            [Token(Token = "0x0400C3A3")]
            [FieldOffset(Offset = "0x20")]
            public string finalHealKey;

            [Token(Token = "0x0400C3A4")]
            [FieldOffset(Offset = "0x28")]
            public string realHealKey;
        }
    }
}
