using System.Runtime.CompilerServices;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// The per-entity runtime of a vertex-animation state machine for its current state: which
    /// transition slots are live and which definition transition each holds, which condition
    /// slots are live and which parameter set each condition reads, and the parameter sets.
    /// Slot t's conditions are slots t * MAX_CONDITION_PER_TRANSITION_COUNT onwards. A component
    /// of the logic entity (FSMDefinitionLibrary.RegisterFSM adds it); the first commit gives it
    /// no component id, it takes 106 here, one no other component of the build uses.
    /// </summary>
    public unsafe struct VATFSMStateFragment : IComponentECS
    {
        public const int ID = 106;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<VATFSMStateFragment>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<VATFSMStateFragment>();

        /// <summary>
        /// The state the machine is in, its weight and how long it has played.
        /// </summary>
        public FSMStateRuntime currentState;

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

            /// <summary>
            /// Sets made from one set (as FSMDefinitionLibrary.RegisterFSM makes them) hold it in
            /// every slot, so each condition reads it whichever set it names.
            /// </summary>
            public static implicit operator ParameterSets(FSMParameterSet set)
            {
                var sets = new ParameterSets();
                for (int i = 0; i < Count; i++)
                    sets[i] = set;
                return sets;
            }

            /// <summary>
            /// The MotionTime parameter's index, which every set shares.
            /// </summary>
            public byte MotionTimeIndex
            {
                get => this[0].MotionTimeIndex;
                set
                {
                    for (int i = 0; i < Count; i++)
                        this[i].MotionTimeIndex = value;
                }
            }
        }
    }
}
