using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Gathers the parameters of one definition while FSMDefinitionLibrary builds it (in managed
    /// memory), then copies them into the definition's list.
    /// </summary>
    public struct FSMParameterDefinitionAllocator
    {
        public List<FSMParameterDefinition> parameters;

        public FSMParameterDefinitionAllocator(int capacity, Allocator allocator)
        {
            parameters = new List<FSMParameterDefinition>(capacity);
        }

        public void Add(in FSMParameterDefinition parameter) => parameters.Add(parameter);

        /// <summary>
        /// The parameters in the order added; throws when they do not fit the list (ten do).
        /// </summary>
        public FixedList128Bytes<FSMParameterDefinition> CopyToFixedList128(Allocator allocator)
        {
            var list = new FixedList128Bytes<FSMParameterDefinition>();
            foreach (var parameter in parameters)
                list.Add(parameter);
            return list;
        }

        public void Dispose() => parameters = null;
    }
}
