using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A buff input of a CreateBuffAction: besides the buff id and its blackboard assignments, an
    /// optional buff option that resets the pooled buff data before the buff is made, and an
    /// option to take over a buff the casting skill already made instead of adding a new one.
    /// </summary>
    [Serializable]
    public partial class CreateBuffActionInput : BuffInput
    {
        public BuffOption buffOption;

        public InheritBuffOption inheritBuffOption;

        /// <summary>Overrides that the action puts on the buff data it creates.</summary>
        [Serializable]
        public partial class BuffOption
        {
            public bool overrideDuration;

            public Blackboard.BlackboardDouble duration;
        }

        /// <summary>When inherit is set, the buff fromBuffId made by the same skill is taken over.</summary>
        [Serializable]
        public class InheritBuffOption
        {
            public bool inherit;

            public string fromBuffId;
        }
    }
}
