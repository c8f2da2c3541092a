/*
 * Base layer for character-specific AI responses. The abstract CharacterAIResponse adds a
 * protected CharacterSRDataRuntime reference to AIResponse, plus CharacterInit, Release, Finish,
 * ResetState and OnFinished entry points. The generic CharacterAIResponse<T> narrows the assigned
 * config to one concrete CharacterAIResponseData subtype. The dodge, jump and switch-behavior
 * responses in this document derive from the generic form and nest their own data class, so each
 * response type is paired with exactly one data type.
 */
using System;
using Beyond.Gameplay.AI.Config;
using DataConfig;
using Il2CppInspector.DLL;
using Rewired;
using Sirenix.OdinInspector;
using Unsafe.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x02001877")]
    public abstract class CharacterAIResponse : AIResponse
    {
        /// <summary>
        /// Abstract, so only concrete nested data classes such as CharacterDodgeResponseData can be
        /// instantiated. CharacterAIResponse&lt;T&gt; requires its T to derive from this class.
        /// </summary>
        [Serializable]
        [Token(Token = "0x02001878")]
        public abstract class CharacterAIResponseData : AIResponseData
        {
            [Token(Token = "0x0600888E")]
            [Address(RVA = "0x05097DB0", Offset = "0x50967B0", VA = "0x0000000185097DB0")]
            protected CharacterAIResponseData() : base()
            {
            }

            [Token(Token = "0x0600888D")]
            [Address(RVA = "0x05097CC0", Offset = "0x50966C0", VA = "0x0000000185097CC0")]
            public AIResponse GetResponseInstance()
            {
                return null;
            }
        }

        /// <summary>
        /// Protected, so derived responses can read it. It has the same type as CharacterInit's
        /// second parameter and no initializer.
        /// </summary>
        [FieldOffset(Offset = "0x30")]
        [Token(Token = "0x04006305")]
        protected CharacterSRDataRuntime m_characterSRData;

        [Token(Token = "0x0600888A")]
        [Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
        protected CharacterAIResponse() : base()
        {
        }

        [Token(Token = "0x06008887")]
        [Address(RVA = "0x05097AA0", Offset = "0x50964A0", VA = "0x0000000185097AA0")]
        public void CharacterInit(Entity entity, CharacterSRDataRuntime characterSRData)
        {
        }

        [Token(Token = "0x06008888")]
        [Address(RVA = "0x05097B80", Offset = "0x5096580", VA = "0x0000000185097B80", Slot = "6")]
        public override void Release()
        {
        }

        [Token(Token = "0x06008889")]
        [Address(RVA = "0x05097C20", Offset = "0x5096620", VA = "0x0000000185097C20", Slot = "7")]
        protected override void Finish(bool result)
        {
        }

        [Token(Token = "0x0600888B")]
        [Address(RVA = "0x05097CA0", Offset = "0x50966A0", VA = "0x0000000185097CA0")]
        public void ResetState()
        {
        }

        [Token(Token = "0x0600888C")]
        [Address(RVA = "0x05097CB0", Offset = "0x50966B0", VA = "0x0000000185097CB0")]
        public void OnFinished(bool result)
        {
        }
    }

    /// <summary>
    /// The constraint lets subclasses read m_data as their own data type without a cast. For
    /// example, CharacterDodgeResponse reads dodgeCD straight from m_data.
    /// </summary>
    [Serializable]
    [Token(Token = "0x0200187A")]
    public abstract class CharacterAIResponse<T> : CharacterAIResponse where T : CharacterAIResponse.CharacterAIResponseData
    {
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04006307")]
        protected T m_data;

        [Token(Token = "0x06008891")]
        protected CharacterAIResponse() : base()
        {
        }

        /// <summary>
        /// Keeps the base signature, so callers still pass a general AIResponseData rather than a
        /// T.
        /// </summary>
        [Token(Token = "0x06008890")]
        public override void AssignData(AIResponseData data)
        {
        }
    }
}
