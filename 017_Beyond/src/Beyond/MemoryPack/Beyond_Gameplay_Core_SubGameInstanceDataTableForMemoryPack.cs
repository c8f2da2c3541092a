/*
 * Applies the same wrapper pattern to SubGameInstanceDataTable, whose only serialized member is a
 * dictionary of SubGameInstanceData keyed by string. Both the table and the wrapper get their own
 * formatter. The static constructor registers them before first use.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_Core_SubGameInstanceDataTableForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_SubGameInstanceDataTableForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Table that InitInstance receives and GetValue returns.
        /// </summary>
        private SubGameInstanceDataTable __instance;
        protected SubGameInstanceDataTable ___instance { get => null; set { } }
        private static bool s_init = false;
        public void InitInstance(SubGameInstanceDataTable instance) { }
        public SubGameInstanceDataTable GetValue() { return null; }

        /// <summary>
        /// Mirrors the table's dictionary. Because it is keyed by string, each sub-game instance
        /// name maps to at most one entry.
        /// </summary>
        public Dictionary<string, SubGameInstanceData> __dataTable__ { set { } }
        static Beyond_Gameplay_Core_SubGameInstanceDataTableForMemoryPack() { RegisterFormatter(); }
        public static bool EmptyInit() { return default; }
        public class Beyond_Gameplay_Core_SubGameInstanceDataTableFormatter : MemoryPackFormatter<SubGameInstanceDataTable>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref SubGameInstanceDataTable value) { }
        }

        public static void RegisterFormat() { }
        public static bool Init() { return default; }
        /// <summary>
        /// Preserve keeps this member through IL2CPP code stripping, since it is reached only
        /// through MemoryPack's formatter lookup and never by a direct call.
        /// </summary>
        [Preserve]
        sealed class Beyond_Gameplay_Core_SubGameInstanceDataTableForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SubGameInstanceDataTableForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SubGameInstanceDataTableForMemoryPack value) { }
        }

        [Preserve]
        public static void RegisterFormatter() { }

        /// <summary>
        /// Takes the wrapper by scoped ref, so the reference cannot escape the call, while the ref
        /// still lets the method replace the caller's value or fill an existing one.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SubGameInstanceDataTableForMemoryPack value) { }
    }
}
