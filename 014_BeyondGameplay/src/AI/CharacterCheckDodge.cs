/*
 * Stimulus condition configured by a single integer, dodgeProp, which is held on
 * CharacterCheckDodgeData and read through the generic base's m_data. It overrides OnChcek and
 * also exposes CheckCondition with the same SToRData parameter and bool result.
 */
using System;
using Beyond.Gameplay.Config;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x02001871")]
    public class CharacterCheckDodge : CharacterAIStimulusCondition<CharacterCheckDodge.CharacterCheckDodgeData>
    {
        [Serializable]
        [Token(Token = "0x02001872")]
        public class CharacterCheckDodgeData : CharacterAIStimulusConditionData
        {
            /// <summary>
            /// UnityEngine's Range attribute limits the inspector slider to 0 through 100, so a
            /// value such as 150 cannot be dragged in. It does not clamp values set from code.
            /// </summary>
            [FieldOffset(Offset = "0x10")]
            [Token(Token = "0x04006302")]
            [Range(0f, 100f)]
            public int dodgeProp;

            [Token(Token = "0x17001521")]
            public override Type actionType
            {
                [Token(Token = "0x0600887B")]
                [Address(RVA = "0x050977A0", Offset = "0x50961A0", VA = "0x00000001850977A0", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [Token(Token = "0x0600887C")]
            [Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
            public CharacterCheckDodgeData() : base()
            {
            }
        }

        [Token(Token = "0x06008878")]
        [Address(RVA = "0x050976A0", Offset = "0x50960A0", VA = "0x00000001850976A0", Slot = "7")]
        protected override bool OnChcek(SToRData data)
        {
            return default(bool);
        }

        [Token(Token = "0x0600887A")]
        [Address(RVA = "0x050975C0", Offset = "0x5095FC0", VA = "0x00000001850975C0")]
        public bool CheckCondition(SToRData data)
        {
            return default(bool);
        }
    }
}
