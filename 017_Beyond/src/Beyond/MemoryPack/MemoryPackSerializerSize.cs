using MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Size bookkeeping of MemoryPack reads: the union formatters (Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack
    /// and its compare-operator family) add each value they start to read, before its union header, so a null
    /// value counts too; nested unions add once per level.
    /// </summary>
    public static class MemoryPackSerializerSize
    {
        /// <summary>Values started through DeserializeAddSize.</summary>
        public static long deserializeCount;

        /// <summary>Bytes left in the reader's buffer when the last value was started.</summary>
        public static long lastRemaining;

        public static void DeserializeAddSize(ref MemoryPackReader reader)
        {
            deserializeCount++;
            lastRemaining = reader.Remaining;
        }
    }
}
