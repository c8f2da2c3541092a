/*
 * Jump response that, unlike the dodge and switch-behavior responses here, takes part in ticking:
 * its data overrides enableTick, and the response overrides OnTick with a deltaTime. It also keeps
 * a private float, m_delay, next to an UpdateDelay(float) method. OnEnter receives the SToRData,
 * and Execute is the public call taking the same parameter.
 */
using System;
using Beyond.Gameplay.Config;
using Il2CppInspector.DLL;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x0200187D")]
    public class CharacterJumpResponse : CharacterAIResponse<CharacterJumpResponse.CharacterJumpResponseData>
    {
        [Serializable]
        [Token(Token = "0x0200187E")]
        public class CharacterJumpResponseData : CharacterAIResponseData
        {
            [Token(Token = "0x17001525")]
            public override Type actionType
            {
                [Token(Token = "0x0600889E")]
                [Address(RVA = "0x05098C50", Offset = "0x5097650", VA = "0x0000000185098C50", Slot = "4")]
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The only data class in this document that overrides enableTick, matching the OnTick
            /// override on CharacterJumpResponse.
            /// </summary>
            [Token(Token = "0x17001526")]
            public override bool enableTick
            {
                [Token(Token = "0x0600889F")]
                [Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "5")]
                get
                {
                    return default(bool);
                }
            }

            [Token(Token = "0x060088A0")]
            [Address(RVA = "0x05097DB0", Offset = "0x50967B0", VA = "0x0000000185097DB0")]
            public CharacterJumpResponseData() : base()
            {
            }
        }

        /// <summary>
        /// Private per-instance float, 0f on a new response. UpdateDelay takes a deltaTime of the
        /// same float kind that OnTick receives.
        /// </summary>
        [FieldOffset(Offset = "0x40")]
        [Token(Token = "0x0400630A")]
        private float m_delay;

        [Token(Token = "0x06008899")]
        [Address(RVA = "0x05098780", Offset = "0x5097180", VA = "0x0000000185098780", Slot = "9")]
        protected override void OnEnter(SToRData data)
        {
        }

        [Token(Token = "0x0600889A")]
        [Address(RVA = "0x05098810", Offset = "0x5097210", VA = "0x0000000185098810", Slot = "11")]
        protected override void OnTick(float deltaTime)
        {
        }

        [Token(Token = "0x0600889C")]
        [Address(RVA = "0x05098650", Offset = "0x5097050", VA = "0x0000000185098650")]
        public void Execute(SToRData data)
        {
        }

        [Token(Token = "0x0600889D")]
        [Address(RVA = "0x05098BF0", Offset = "0x50975F0", VA = "0x0000000185098BF0")]
        public void UpdateDelay(float deltaTime)
        {
        }
    }
}
