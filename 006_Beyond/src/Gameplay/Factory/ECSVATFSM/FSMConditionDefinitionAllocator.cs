using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Gathers the conditions of one transition while FSMDefinitionLibrary builds it (in managed
    /// memory), then copies them into the transition's list.
    /// </summary>
    public struct FSMConditionDefinitionAllocator
    {
        public List<FSMCondition> conditions;

        public FSMConditionDefinitionAllocator(int capacity, Allocator allocator)
        {
            conditions = new List<FSMCondition>(capacity);
        }

        public void Add(in FSMCondition condition) => conditions.Add(condition);

        /// <summary>
        /// The conditions in the order added; throws when they do not fit the list (two do).
        /// </summary>
        public FixedList32Bytes<FSMCondition> CopyToFixedList(Allocator allocator)
        {
            var list = new FixedList32Bytes<FSMCondition>();
            foreach (var condition in conditions)
                list.Add(condition);
            return list;
        }
    }
}
