// Stands in for the MemoryPack fork's (1.9 line) optional registration helper that wrappers'
// RegisterFormat hands their own type to; MemoryPack.Core 1.22.0 has no counterpart.
using MemoryPack;

// Global namespace on purpose: found by every file, also by those naming MemoryPack as global::MemoryPack.
public static class OptionalFormatterRegisterHelper
{
    /// <summary>
    /// Registers T's formatters through T's own static RegisterFormatter unless the provider has T
    /// already (a type without one is left as it is).
    /// </summary>
    public static void Register<T>() => MemoryPackFormatterProvider.RegisterUnion<T>();
}
