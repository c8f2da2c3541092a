using System;

namespace Beyond.MemoryPack
{
    public static partial class MemoryPackFormatterHelper
    {
        /// <summary>
        /// Called by the interactive component readers when a record of <paramref name="type"/> that
        /// started at byte <paramref name="start"/> of the input (MemoryPackReader.TryGetUnsafePointer)
        /// came back without an object, with <paramref name="consumed"/> the bytes read by then. The
        /// input is read-only under MemoryPack.Core 1.22.0, so the zone is not overwritten: it is
        /// reported as unreadable.
        /// </summary>
        public static void OverwriteToZoneClear(Type type, nint start, int consumed)
        {
            UnityEngine.Debug.LogWarning($"MemoryPackFormatterHelper: {type?.Name} unreadable at bytes {start}..{consumed}");
        }
    }
}
