// Stands in for members of the MemoryPack fork (1.9 line) that part 017's component and action
// readers of branch s68-017r2 call and MemoryPack.Core 1.22.0 lacks; they work over 1.22.0's
// reader and provider.
using System;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackFork_017r2_Members
{
    /// <summary>
    /// Reads a value through its formatter, as the fork's ring-checked read does (1.22.0's format
    /// holds no back references, so there is no ring to check); true when a value was read.
    /// </summary>
    public static bool ReadUnmanagedWithRingCheck<T>(ref this MemoryPackReader reader, out T value)
    {
        value = default;
        reader.ReadValue(ref value);
        return value != null;
    }

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>The formatter registered for <paramref name="type"/>, or null when none is.</summary>
        public static IMemoryPackFormatter GetFormatter(Type type)
        {
            var isRegistered = typeof(MemoryPackFormatterProvider).GetMethod(nameof(MemoryPackFormatterProvider.IsRegistered)).MakeGenericMethod(type);
            if (!(bool)isRegistered.Invoke(null, null)) return null;
            using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
            var reader = new MemoryPackReader(default(ReadOnlySpan<byte>), state);
            return reader.GetFormatter(type);
        }
    }
}
