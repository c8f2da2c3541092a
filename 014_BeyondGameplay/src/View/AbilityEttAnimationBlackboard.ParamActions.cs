using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
    public partial class AbilityEttAnimationBlackboard
    {
        /// <summary>Animator param actions replayed onto this blackboard at start.</summary>
        public readonly List<AnimatorParamAction> actions = new List<AnimatorParamAction>();
    }
}
