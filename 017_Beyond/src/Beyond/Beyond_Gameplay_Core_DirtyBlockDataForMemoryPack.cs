/*
 * Wraps a DirtyBlockData for MemoryPack deserialization. InitInstance stores the data in a private
 * field through the protected ___instance property, and GetValue returns that same value. Each of
 * the six write-only properties (effect key, liquid id, mount, offset, radius and required liquid
 * volume) discards what it is given. The static init, register and Deserialize methods have empty
 * bodies, so the stored instance is the only state and GetValue returns default until InitInstance
 * runs.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

namespace Beyond
{
    public class Beyond_Gameplay_Core_DirtyBlockDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_DirtyBlockDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        private global::Beyond.Gameplay.Core.DirtyBlockData __instance;

        static bool s_init;

        protected global::Beyond.Gameplay.Core.DirtyBlockData ___instance { get { return __instance; } set { __instance = value; } }

        public string __effectKey__ { set { } }

        public string __liquidId__ { set { } }

        public MountPoint __mount__ { set { } }

        /// <summary>
        /// The attribute lets MemoryPack accept Unity's Vector3 for this member, though the setter
        /// still drops the value.
        /// </summary>
        [global::MemoryPack.MemoryPackAllowSerializeAttribute]
        public Vector3 __offset__ { set { } }

        public float __radius__ { set { } }

        public float __requiredLiquidVolume__ { set { } }

        static Beyond_Gameplay_Core_DirtyBlockDataForMemoryPack() { }

        public void InitInstance(global::Beyond.Gameplay.Core.DirtyBlockData instance) { ___instance = instance; }

        public global::Beyond.Gameplay.Core.DirtyBlockData GetValue() { return ___instance; }

        public static bool EmptyInit() { return default; }

        public static void RegisterFormat() { }

        /// <summary>
        /// Returns false; RegisterFormat and RegisterFormatter beside it have empty bodies, so
        /// these methods register no formatter.
        /// </summary>
        public static bool Init() { return default; }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void RegisterFormatter() { }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_Core_DirtyBlockDataForMemoryPack value) { }

        public class Beyond_Gameplay_Core_DirtyBlockDataFormatter : MemoryPackFormatter<DirtyBlockData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref DirtyBlockData value) { }
        }

        /// <summary>
        /// Formatter for the wrapper type itself; Deserialize leaves both reader and value as they
        /// were passed.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        sealed class Beyond_Gameplay_Core_DirtyBlockDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond.Beyond_Gameplay_Core_DirtyBlockDataForMemoryPack>
        {
            [global::MemoryPack.Internal.PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_Core_DirtyBlockDataForMemoryPack value) { }
        }
    }
}
