/*
 * Stimulus condition whose config holds a list of behavior-tag entries, each with its own invert
 * flag, plus a CharacterCheckBehaviorType value choosing And or Or. The generic base exposes that
 * config as m_data. Both OnChcek and the public CheckCondition take an SToRData and return a bool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Config;
using Il2CppInspector.DLL;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;
using MemoryPack;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x0200186D")]
    public class CharacterCheckBehavior : CharacterAIStimulusCondition<CharacterCheckBehavior.CharacterCheckBehaviorData>
    {
        [Serializable]
        [Token(Token = "0x0200186E")]
        public class CharacterCheckBehaviorData : CharacterAIStimulusConditionData
        {
            /// <summary>
            /// Has no initializer, so a new data object holds 0 here, which is And.
            /// </summary>
            [FieldOffset(Offset = "0x10")]
            [Token(Token = "0x040062FB")]
            public CharacterCheckBehaviorType checkBehaviorType;

            /// <summary>
            /// Has no initializer, so it is null on a freshly constructed data object until a list
            /// is assigned.
            /// </summary>
            [FieldOffset(Offset = "0x18")]
            [Token(Token = "0x040062FC")]
            public List<CharacterCheckBehaviorInfo> charBehaviorTags;

            [Token(Token = "0x17001520")]
            public override Type actionType
            {
                [Token(Token = "0x06008876")]
                [Address(RVA = "0x05097640", Offset = "0x5096040", VA = "0x0000000185097640", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [Token(Token = "0x06008877")]
            [Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
            public CharacterCheckBehaviorData() : base()
            {
            }
        }

        /// <summary>
        /// A value type, so each entry is copied into charBehaviorTags rather than shared by
        /// reference. StructLayout with Pack = 1 and Size = 0x18 puts no alignment padding between
        /// fields and keeps each entry at 24 bytes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x18)]
        [Token(Token = "0x02001870")]
        public struct CharacterCheckBehaviorInfo
        {
            [FieldOffset(Offset = "0x00")]
            [Token(Token = "0x04006300")]
            public bool invert;

            [FieldOffset(Offset = "0x08")]
            [Token(Token = "0x04006301")]
            public CharBehaviorTag behavior;
        }

        /// <summary>
        /// And is 0, so any uninitialized field of this enum type reads as And.
        /// </summary>
        [Token(Token = "0x0200186F")]
        public enum CharacterCheckBehaviorType
        {
            [Token(Token = "0x040062FE")]
            And = 0,
            [Token(Token = "0x040062FF")]
            Or = 1,
        }

        [Token(Token = "0x06008873")]
        [Address(RVA = "0x05097080", Offset = "0x5095A80", VA = "0x0000000185097080", Slot = "7")]
        protected override bool OnChcek(SToRData data)
        {
            return default(bool);
        }

        /// <summary>
        /// Public and non-virtual, with the same SToRData parameter and bool result as the
        /// protected OnChcek override.
        /// </summary>
        [Token(Token = "0x06008875")]
        [Address(RVA = "0x050975C0", Offset = "0x5095FC0", VA = "0x00000001850975C0")]
        public bool CheckCondition(SToRData data)
        {
            return default(bool);
        }
    }
}
