/*
 * Wraps an MVSCModelViewStateControllerData for MemoryPack. The wrapper holds the target object in
 * a private field and exposes write-only properties that mirror the target's five serialized
 * members. It also nests one formatter for the target type and one for the wrapper itself. The
 * static constructor registers formatters the first time the wrapper type is touched, so
 * registration happens before any static or instance member is used.
 */
using Beyond.Gameplay.Core.ModelViewStateController;
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Target object that InitInstance receives and GetValue returns; each wrapper instance has
        /// its own.
        /// </summary>
        private MVSCModelViewStateControllerData __instance;
        protected MVSCModelViewStateControllerData ___instance { get => null; set { } }
        /// <summary>
        /// Static flag that starts false and is shared by every instance of this wrapper type.
        /// </summary>
        private static bool s_init = false;
        public void InitInstance(MVSCModelViewStateControllerData instance) { }
        public MVSCModelViewStateControllerData GetValue() { return null; }

        /// <summary>
        /// Write-only setters, one per serialized member of the target, typed to match it so a
        /// reader can assign each member through the wrapper.
        /// </summary>
        public List<long> __cameraSignalSourceAssetHashes__ { set { } }
        public List<MVSCClipInfo> __clipAssetInfos__ { set { } }
        public List<long> __emissiveConfigHashes__ { set { } }
        public List<MVSCModelAnimatorData> __modelAnimatorDatas__ { set { } }
        public string __modelId__ { set { } }
        /// <summary>
        /// The runtime runs this once, before the first static access or instance creation, so
        /// calling Init or Deserialize directly still triggers RegisterFormatter first.
        /// </summary>
        static Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack() { RegisterFormatter(); }
        public static bool EmptyInit() { return default; }
        /// <summary>
        /// Formatter for the target type itself, so MemoryPack can resolve
        /// MVSCModelViewStateControllerData without the wrapper.
        /// </summary>
        public class Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataFormatter : MemoryPackFormatter<MVSCModelViewStateControllerData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref MVSCModelViewStateControllerData value) { }
        }

        public static void RegisterFormat() { }
        public static bool Init() { return default; }
        [Preserve]
        sealed class Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack value) { }
        }

        [Preserve]
        public static void RegisterFormatter() { }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack value) { }
    }
}
