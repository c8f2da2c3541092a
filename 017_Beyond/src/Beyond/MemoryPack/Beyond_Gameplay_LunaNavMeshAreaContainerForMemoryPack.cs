/*
 * Applies the same MemoryPack wrapper pattern to LunaNavMeshAreaContainer, whose only serialized
 * member is an ordered list of LunaNavMeshAreaData. Nested formatters cover both the container and
 * the wrapper. The static constructor runs RegisterFormatter before the type is first used.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_LunaNavMeshAreaContainerForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LunaNavMeshAreaContainerForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Container that InitInstance receives and GetValue returns.
        /// </summary>
        private LunaNavMeshAreaContainer __instance;
        protected LunaNavMeshAreaContainer ___instance { get => null; set { } }
        private static bool s_init = false;
        public void InitInstance(LunaNavMeshAreaContainer instance) { }
        public LunaNavMeshAreaContainer GetValue() { return null; }

        /// <summary>
        /// Mirrors the container's area list. A List keeps insertion order and allows duplicates,
        /// so areas come back in the order they were written.
        /// </summary>
        public List<LunaNavMeshAreaData> __areas__ { set { } }
        static Beyond_Gameplay_LunaNavMeshAreaContainerForMemoryPack() { RegisterFormatter(); }
        public static bool EmptyInit() { return default; }
        /// <summary>
        /// Formatter for the container type itself, separate from the wrapper's formatter below.
        /// </summary>
        public class Beyond_Gameplay_LunaNavMeshAreaContainerFormatter : MemoryPackFormatter<LunaNavMeshAreaContainer>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref LunaNavMeshAreaContainer value) { }
        }

        public static void RegisterFormat() { }
        public static bool Init() { return default; }
        [Preserve]
        sealed class Beyond_Gameplay_LunaNavMeshAreaContainerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LunaNavMeshAreaContainerForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LunaNavMeshAreaContainerForMemoryPack value) { }
        }

        /// <summary>
        /// Invoked from the static constructor and marked Preserve, so it survives stripping even
        /// without other callers.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter() { }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LunaNavMeshAreaContainerForMemoryPack value) { }
    }
}
