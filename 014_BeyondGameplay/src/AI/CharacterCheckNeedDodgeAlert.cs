/*
 * Stimulus condition whose only config is a bool invert flag on CharacterCheckNeedDodgeAlertData.
 * Like the other check classes, it overrides OnChcek and exposes a public CheckCondition that
 * takes an SToRData and returns a bool.
 */
using System;
using Beyond.Gameplay.Config;
using Il2CppInspector.DLL;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x02001873")]
    public class CharacterCheckNeedDodgeAlert : CharacterAIStimulusCondition<CharacterCheckNeedDodgeAlert.CharacterCheckNeedDodgeAlertData>
    {
        [Serializable]
        [Token(Token = "0x02001874")]
        public class CharacterCheckNeedDodgeAlertData : CharacterAIStimulusConditionData
        {
            /// <summary>
            /// Has no initializer, so it is false on a new data object unless assigned.
            /// </summary>
            [FieldOffset(Offset = "0x10")]
            [Token(Token = "0x04006303")]
            public bool invert;

            [Token(Token = "0x17001522")]
            public override Type actionType
            {
                [Token(Token = "0x06008880")]
                [Address(RVA = "0x050978E0", Offset = "0x50962E0", VA = "0x00000001850978E0", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [Token(Token = "0x06008881")]
            [Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
            public CharacterCheckNeedDodgeAlertData() : base()
            {
            }
        }

        [Token(Token = "0x0600887D")]
        [Address(RVA = "0x05097800", Offset = "0x5096200", VA = "0x0000000185097800", Slot = "7")]
        protected override bool OnChcek(SToRData data)
        {
            return default(bool);
        }

        [Token(Token = "0x0600887F")]
        [Address(RVA = "0x050975C0", Offset = "0x5095FC0", VA = "0x00000001850975C0")]
        public bool CheckCondition(SToRData data)
        {
            return default(bool);
        }
    }
}
