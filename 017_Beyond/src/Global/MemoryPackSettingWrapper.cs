using System.Collections.Generic;

namespace Global
{
    /// <summary>
    /// The MemoryPack settings that 017's wrappers add to from their RegisterFormat: the formatters
    /// they create, in the order added.
    /// </summary>
    public static class MemoryPackSettingWrapper
    {
        public static readonly List<object> Formatters = new List<object>();
    }
}
