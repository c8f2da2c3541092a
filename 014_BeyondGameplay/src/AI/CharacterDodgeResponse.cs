/*
 * Response that pairs a float dodgeCD in its config with a per-instance float, m_lastDodgeTime. It
 * overrides OnEnter and OnRelease from the response base and exposes Execute and RecordDodgeTime
 * as public calls.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Config;
using Il2CppInspector.DLL;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x0200187B")]
    public class CharacterDodgeResponse : CharacterAIResponse<CharacterDodgeResponse.CharacterDodgeResponseData>
    {
        [Serializable]
        [Token(Token = "0x0200187C")]
        public class CharacterDodgeResponseData : CharacterAIResponseData
        {
            /// <summary>
            /// Lives on the data object passed in through AssignData, so every response given that
            /// same object sees the same value. It is 0f on a new data object.
            /// </summary>
            [FieldOffset(Offset = "0x18")]
            [Token(Token = "0x04006309")]
            public float dodgeCD;

            [Token(Token = "0x17001524")]
            public override Type actionType
            {
                [Token(Token = "0x06008897")]
                [Address(RVA = "0x05098720", Offset = "0x5097120", VA = "0x0000000185098720", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [Token(Token = "0x06008898")]
            [Address(RVA = "0x05097DB0", Offset = "0x50967B0", VA = "0x0000000185097DB0")]
            public CharacterDodgeResponseData() : base()
            {
            }
        }

        /// <summary>
        /// Kept on the response instance rather than on the data, so two responses sharing one data
        /// object still hold separate values. It starts at 0f.
        /// </summary>
        [FieldOffset(Offset = "0x40")]
        [Token(Token = "0x04006308")]
        private float m_lastDodgeTime;

        [Token(Token = "0x06008892")]
        [Address(RVA = "0x05097DC0", Offset = "0x50967C0", VA = "0x0000000185097DC0", Slot = "9")]
        protected override void OnEnter(SToRData data)
        {
        }

        [Token(Token = "0x06008893")]
        [Address(RVA = "0x050985D0", Offset = "0x5096FD0", VA = "0x00000001850985D0", Slot = "13")]
        protected override void OnRelease()
        {
        }

        [Token(Token = "0x06008895")]
        [Address(RVA = "0x05098650", Offset = "0x5097050", VA = "0x0000000185098650")]
        public void Execute(SToRData data)
        {
        }

        [Token(Token = "0x06008896")]
        [Address(RVA = "0x050986D0", Offset = "0x50970D0", VA = "0x00000001850986D0")]
        public void RecordDodgeTime()
        {
        }
    }
}
