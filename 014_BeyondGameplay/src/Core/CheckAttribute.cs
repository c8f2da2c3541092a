using System;

namespace Beyond.Gameplay.Core.Abilities.Condition
{
    /// <summary>
    /// Ability condition comparing one of the owner's attributes with a blackboard value; its
    /// MemoryPack reader (017) fills it under the stream names below.
    /// </summary>
    [Serializable]
    public partial class CheckAttribute : ConditionBase
    {
        /// <summary>The attribute the condition reads. No file names its members yet.</summary>
        public enum AttributeType
        {
        }

        public AttributeType attributeType;

        public CompareType compareType;

        public Beyond.Blackboard.BlackboardDouble value;

        public AttributeType __attributeType__ { get => attributeType; set => attributeType = value; }

        public CompareType __compareType__ { get => compareType; set => compareType = value; }

        public Beyond.Blackboard.BlackboardDouble __value__ { get => value; set => this.value = value; }
    }
}
