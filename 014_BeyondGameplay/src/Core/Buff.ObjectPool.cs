using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        /// <summary>
        /// IsFinishEarly treats Early and Dispelled as early finishes.
        /// </summary>
        public enum FinishReason
        {
            LifeTime = 0,
            Ignite = 1,
            Early = 2,
            Dispelled = 3,
            // Named by the ability system and the buff UI: a buff that ran its course, one
            // removed by a caller, one ended with the battle, one ended while igniting, and an
            // unknown reason.
            Natural = 4,
            Removed = 5,
            BattleOver = 6,
            Igniting = 7,
            Unknown = 8,

            Other = 100,
        }

        public enum LifeType : byte
        {
            Limited = 0,
            Infinity = 1,
        }

        public partial struct AddBuffOption
        {
            public List<Blackboard.DataPair> assignItems;
            public bool uploadToServer;
            public Skill.SkillCastInfo skillCastInfo;
            public bool isExtra;
            public ulong? serverInstId;
        }

        public struct FinishBuffOption
        {
            public bool needLimitLayerCnt;
            /// <summary>
            /// Number of layers removed by DecreaseEnhanceCnt.
            /// </summary>
            public int finishLayerCnt;
            public bool needLimitSource;
            public ObjectPtr<AbilitySystem> limitedSource;
            public FinishReason reason;
            public ObjectPtr<AbilitySystem> finishSource;
            public Skill.SkillCastInfo finishCastInfo;
        }
    }
}
