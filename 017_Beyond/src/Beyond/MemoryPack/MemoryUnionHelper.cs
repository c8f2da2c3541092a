using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The shared id table of the wrappers that register themselves with a fixed id (612 for the
    /// item bundle, ...): type to id and id to type, filled by each wrapper's RegisterFormat.
    /// </summary>
    public static class MemoryUnionHelper
    {
        public static readonly Dictionary<Type, int> InstanceTypeMap = new Dictionary<Type, int>();

        public static readonly Dictionary<int, Type> IdTypeMap = new Dictionary<int, Type>();
    }
}
