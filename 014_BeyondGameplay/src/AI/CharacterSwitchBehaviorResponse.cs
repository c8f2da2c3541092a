/*
 * Response whose config holds one CharBehaviorTag, named behavior. It overrides OnEnter with the
 * incoming SToRData and offers a public Execute with the same parameter. It declares no fields of
 * its own beyond those inherited from CharacterAIResponse<T>.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Config;
using Il2CppInspector.DLL;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x0200187F")]
    public class CharacterSwitchBehaviorResponse : CharacterAIResponse<CharacterSwitchBehaviorResponse.CharacterSwitchBehaviorResponseData>
    {
        [Serializable]
        [Token(Token = "0x02001880")]
        public class CharacterSwitchBehaviorResponseData : CharacterAIResponseData
        {
            /// <summary>
            /// Stored on the data object rather than the response, so changing it affects every
            /// response that was assigned that same data object.
            /// </summary>
            [FieldOffset(Offset = "0x18")]
            [Token(Token = "0x0400630B")]
            public CharBehaviorTag behavior;

            [Token(Token = "0x17001527")]
            public override Type actionType
            {
                [Token(Token = "0x060088A4")]
                [Address(RVA = "0x05098E70", Offset = "0x5097870", VA = "0x0000000185098E70", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [Token(Token = "0x060088A5")]
            [Address(RVA = "0x05097DB0", Offset = "0x50967B0", VA = "0x0000000185097DB0")]
            public CharacterSwitchBehaviorResponseData() : base()
            {
            }
        }

        [Token(Token = "0x060088A1")]
        [Address(RVA = "0x05098CB0", Offset = "0x50976B0", VA = "0x0000000185098CB0", Slot = "9")]
        protected override void OnEnter(SToRData data)
        {
        }

        [Token(Token = "0x060088A3")]
        [Address(RVA = "0x05098650", Offset = "0x5097050", VA = "0x0000000185098650")]
        public void Execute(SToRData data)
        {
        }
    }
}
