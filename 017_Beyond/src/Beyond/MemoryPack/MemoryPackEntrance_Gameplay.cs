using System;
using MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Entry of the generated gameplay readers: before a wrapper reads its own members, the record of its base part.
    /// </summary>
    public static class MemoryPackEntrance_Gameplay
    {
        /// <summary>
        /// Reads the base part of a condition wrapper (the GameCondition record: uniqueId and the scope flags); other
        /// wrappers have no base part to read.
        /// </summary>
        public static void DeserializeObjectHeader(Type type, object wrapper, ref MemoryPackReader reader)
        {
            if (wrapper is global::Beyond_Gameplay_GameConditionForMemoryPack condition)
                global::Beyond_Gameplay_GameConditionForMemoryPack.Deserialize(ref reader, ref condition);
        }
    }
}
