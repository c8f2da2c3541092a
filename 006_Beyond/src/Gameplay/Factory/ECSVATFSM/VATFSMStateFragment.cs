using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// The per-entity runtime of a vertex-animation state machine for its current state: which
    /// transition slots are live and which definition transition each holds, which condition
    /// slots are live and which parameter set each condition reads, and the parameter sets.
    /// Slot t's conditions are slots t * MAX_CONDITION_PER_TRANSITION_COUNT onwards.
    /// </summary>
    public unsafe struct VATFSMStateFragment
    {
        public fixed bool transitionMasks[INTERNAL_CONST.MAX_POST_TRANSITION_COUNT];

        public fixed byte transitionDataIndices[INTERNAL_CONST.MAX_POST_TRANSITION_COUNT];

        public fixed bool conditionMasks[INTERNAL_CONST.MAX_POST_TRANSITION_COUNT * INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT];

        public fixed byte conditionDataIndices[INTERNAL_CONST.MAX_POST_TRANSITION_COUNT * INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT];

        public ParameterSets parameters;

        /// <summary>
        /// The parameter sets a fragment's conditions read, by index.
        /// </summary>
        [InlineArray(Count)]
        public struct ParameterSets
        {
            public const int Count = 2;

            private FSMParameterSet m_first;
        }
    }
}
