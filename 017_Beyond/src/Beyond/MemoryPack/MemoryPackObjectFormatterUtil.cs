using System;
using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>Makes the objects that MemoryPack wrappers read into, by type.</summary>
    public static partial class MemoryPackObjectFormatterUtil
    {
        /// <summary>A new <paramref name="type"/>: from its registered factory, else its parameterless constructor.</summary>
        public static object NewObj(Type type)
        {
            return type.TryCreateMemoryPackObject(out var value) ? value : Activator.CreateInstance(type, nonPublic: true);
        }
    }
}
