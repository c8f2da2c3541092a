/*
 * Base layer for character-specific AI stimulus conditions, built the same way as the response
 * layer: an abstract condition with a nested abstract config class, and a generic subclass whose
 * m_data is typed as one concrete CharacterAIStimulusConditionData subtype. The
 * CharacterCheckBehavior, CharacterCheckDodge, CharacterCheckNeedDodgeAlert and
 * CharacterCheckSpIdle classes in this document each derive from the generic form with their own
 * nested data class.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Il2CppInspector.DLL;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x02001869")]
    public abstract class CharacterAIStimulusCondition : AIStimulusCondition
    {
        [Serializable]
        [Token(Token = "0x0200186A")]
        public abstract class CharacterAIStimulusConditionData : AIStimulusConditionData
        {
            [Token(Token = "0x0600886F")]
            [Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
            protected CharacterAIStimulusConditionData() : base()
            {
            }

            [Token(Token = "0x0600886E")]
            [Address(RVA = "0x05096F90", Offset = "0x5095990", VA = "0x0000000185096F90")]
            public AIStimulusCondition GetStimulushConditionInstance()
            {
                return null;
            }
        }

        [Token(Token = "0x0600886D")]
        [Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
        protected CharacterAIStimulusCondition()
        {
        }
    }

    /// <summary>
    /// T must derive from the nested data class, so a condition can read its own fields, such as
    /// dodgeProp or invert, directly from m_data.
    /// </summary>
    [Token(Token = "0x0200186C")]
    public abstract class CharacterAIStimulusCondition<T> : CharacterAIStimulusCondition where T : CharacterAIStimulusCondition.CharacterAIStimulusConditionData
    {
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x040062FA")]
        protected T m_data;

        [Token(Token = "0x06008872")]
        protected CharacterAIStimulusCondition() : base()
        {
        }

        [Token(Token = "0x06008871")]
        public override void AssignData(AIStimulusConditionData data)
        {
        }
    }
}
