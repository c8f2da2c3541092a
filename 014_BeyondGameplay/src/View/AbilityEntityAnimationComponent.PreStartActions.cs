using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
    public partial class AbilityEntityAnimationComponent
    {
        /// <summary>Live entries at the head of m_preStartActions.</summary>
        private int m_preStartActionCount;

        private bool m_isInitiated;

        /// <summary>The blackboard buffered actions are replayed onto: this component's own.</summary>
        private AbilityEttAnimationBlackboard logicBlackBoard => animInput;
    }
}
