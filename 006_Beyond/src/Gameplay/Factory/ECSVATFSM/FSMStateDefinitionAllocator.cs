using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Gathers the states of one definition while FSMDefinitionLibrary builds it (in managed memory,
    /// whatever the allocator), then copies them into the definition's list.
    /// </summary>
    public struct FSMStateDefinitionAllocator
    {
        public List<FSMStateDefinition> states;

        public FSMStateDefinitionAllocator(int capacity, Allocator allocator)
        {
            states = new List<FSMStateDefinition>(capacity);
        }

        public void Add(in FSMStateDefinition state) => states.Add(state);

        /// <summary>
        /// The states in the order added; throws when they do not fit the list.
        /// </summary>
        public FixedList512Bytes<FSMStateDefinition> CopyToFixedList(Allocator allocator)
        {
            var list = new FixedList512Bytes<FSMStateDefinition>();
            foreach (var state in states)
                list.Add(state);
            return list;
        }

        public void Dispose() => states = null;
    }
}
