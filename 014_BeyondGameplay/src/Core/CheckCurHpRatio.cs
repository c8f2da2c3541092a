using System;

namespace Beyond.Gameplay.Core.Abilities.Condition
{
    /// <summary>
    /// Ability condition comparing the owner's current hp ratio with a blackboard value; its
    /// MemoryPack reader (017) fills it under the stream names below.
    /// </summary>
    [Serializable]
    public partial class CheckCurHpRatio : ConditionBase
    {
        public CompareType compareType;

        public Beyond.Blackboard.BlackboardDouble value;

        public CompareType __compareType__ { get => compareType; set => compareType = value; }

        public Beyond.Blackboard.BlackboardDouble __value__ { get => value; set => this.value = value; }
    }
}
