using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Gathers the transitions of one state while FSMDefinitionLibrary builds it (in managed
    /// memory), then copies them into a native list of the allocator given.
    /// </summary>
    public struct FSMTransitionDefinitionAllocator
    {
        public List<FSMTransitionDefinition> transitions;

        public FSMTransitionDefinitionAllocator(int capacity, Allocator allocator)
        {
            transitions = new List<FSMTransitionDefinition>(capacity);
        }

        public void Add(in FSMTransitionDefinition transition) => transitions.Add(transition);

        /// <summary>
        /// The transitions in the order added, in a list that the caller disposes.
        /// </summary>
        public UnsafeList<FSMTransitionDefinition> CopyToFixedList(Allocator allocator)
        {
            var list = new UnsafeList<FSMTransitionDefinition>(transitions.Count, allocator);
            foreach (var transition in transitions)
                list.Add(transition);
            return list;
        }
    }
}
