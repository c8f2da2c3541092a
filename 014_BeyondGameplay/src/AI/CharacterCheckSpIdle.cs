/*
 * Stimulus condition configured by a single bool, revert, on CharacterCheckSpIdleData. It follows
 * the same OnChcek and CheckCondition pair as the other check classes, each taking an SToRData and
 * returning a bool.
 */
using System;
using Beyond.Gameplay.Config;
using Il2CppInspector.DLL;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x02001875")]
    public class CharacterCheckSpIdle : CharacterAIStimulusCondition<CharacterCheckSpIdle.CharacterCheckSpIdleData>
    {
        [Serializable]
        [Token(Token = "0x02001876")]
        public class CharacterCheckSpIdleData : CharacterAIStimulusConditionData
        {
            /// <summary>
            /// Named revert here, whereas the other checks in this document name their bool flag
            /// invert. It is false on a new data object.
            /// </summary>
            [FieldOffset(Offset = "0x10")]
            [Token(Token = "0x04006304")]
            public bool revert;

            [Token(Token = "0x17001523")]
            public override Type actionType
            {
                [Token(Token = "0x06008885")]
                [Address(RVA = "0x05097A40", Offset = "0x5096440", VA = "0x0000000185097A40", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [Token(Token = "0x06008886")]
            [Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
            public CharacterCheckSpIdleData() : base()
            {
            }
        }

        [Token(Token = "0x06008882")]
        [Address(RVA = "0x05097940", Offset = "0x5096340", VA = "0x0000000185097940", Slot = "7")]
        protected override bool OnChcek(SToRData data)
        {
            return default(bool);
        }

        [Token(Token = "0x06008884")]
        [Address(RVA = "0x050975C0", Offset = "0x5095FC0", VA = "0x00000001850975C0")]
        public bool CheckCondition(SToRData data)
        {
            return default(bool);
        }
    }
}
