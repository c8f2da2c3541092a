// Stands in for MemoryPackCustomFormatterHelper of the MemoryPack fork (1.9 line), which MemoryPack.Core
// 1.22.0 lacks: 017's action wrappers register through it the types they read that hold no references
// (a param of plain values), read as their raw bytes.
using MemoryPack;
using MemoryPack.Formatters;

// Global namespace on purpose: found by every file.
public static class MemoryPackCustomFormatterHelper
{
    /// <summary>Registers a raw-bytes formatter for T unless T already has one.</summary>
    public static void Register<T>()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<T>())
        {
            MemoryPackFormatterProvider.Register(new DangerousUnmanagedFormatter<T>());
        }
    }
}
