using System.Collections.Generic;
using global::MemoryPack;

namespace Beyond.MemoryPack
{
    public partial interface IMemoryPackDeSerializeWrapper
    {
        /// <summary>Reads one wrapper whole and gives it (or null).</summary>
        delegate object ReadSerializeWrapper(ref MemoryPackReader reader);

        /// <summary>The readers registered per constructor kind (AllMemoryPackConstructor), in registration order.</summary>
        static readonly Dictionary<byte, List<ReadSerializeWrapper>> s_serializeWrappers = new Dictionary<byte, List<ReadSerializeWrapper>>();

        /// <summary>
        /// Registers a wrapper's reader under a constructor kind (the condition wrappers register theirs from Init).
        /// </summary>
        static void RegisterSerializeWrapper(byte constructor, ReadSerializeWrapper read)
        {
            if (!s_serializeWrappers.TryGetValue(constructor, out var readers))
            {
                readers = new List<ReadSerializeWrapper>();
                s_serializeWrappers.Add(constructor, readers);
            }
            if (!readers.Contains(read))
            {
                readers.Add(read);
            }
        }
    }
}
