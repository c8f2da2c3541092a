/*
 * Deserializes level script modules whose concrete type is chosen by a union tag, and hands back
 * the LevelScriptModuleData that the chosen wrapper holds. The abstract base keeps that module in
 * ___instance, and the shared setters write disableWhenCompleted and id straight into it. The
 * static constructor runs Init, which registers the LevelScriptModuleData formatter once. That
 * formatter's Deserialize reads through the same Union table as the wrapper formatter, then
 * unwraps the result with GetValue.
 */
using System;
using MemoryPack;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using System.Collections.Generic;
namespace Beyond.Gameplay
{
    /// <summary>
    /// Each tag 0 to 9 names one concrete wrapper, and the Union table below must list the same
    /// types at the same positions.
    /// </summary>
    [MemoryPackUnion(0, typeof(Beyond_Gameplay_BossBattlerDataForMemoryPack))]
    [MemoryPackUnion(1, typeof(Beyond_Gameplay_EncounterDataForMemoryPack))]
    [MemoryPackUnion(2, typeof(Beyond_Gameplay_FogNestControllerDataForMemoryPack))]
    [MemoryPackUnion(3, typeof(Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack))]
    [MemoryPackUnion(4, typeof(Beyond_Gameplay_RaceDataForMemoryPack))]
    [MemoryPackUnion(5, typeof(Beyond_Gameplay_SpecialSightControllerDataForMemoryPack))]
    [MemoryPackUnion(6, typeof(Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack))]
    [MemoryPackUnion(7, typeof(Beyond_Gameplay_TianshizhuangDataForMemoryPack))]
    [MemoryPackUnion(8, typeof(Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack))]
    [MemoryPackUnion(9, typeof(Beyond_Gameplay_WaterProgressSyncDataForMemoryPack))]
    public abstract class Beyond_Gameplay_LevelScriptModuleDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Shared by every subclass and null until InitInstance or the __instance setter assigns
        /// it. The two setters below dereference it, so using them before a module is assigned
        /// throws NullReferenceException.
        /// </summary>
        protected LevelScriptModuleData ___instance;
        /// <summary>
        /// Set by the first RegisterFormat call, so the LevelScriptModuleData formatter is
        /// registered at most once.
        /// </summary>
        private static bool s_init;
        public bool __disableWhenCompleted__
        {
            set
            {
                ___instance.disableWhenCompleted = value;
            }
        }
        public ulong __id__
        {
            set
            {
                ___instance.id = value;
            }
        }
        protected LevelScriptModuleData __instance
        {
            get
            {
                return ___instance;
            }
            set
            {
                ___instance = value;
            }
        }
        /// <summary>
        /// Runs before any static member of this type is first used, so even EmptyInit leaves the
        /// formatter registered.
        /// </summary>
        static Beyond_Gameplay_LevelScriptModuleDataForMemoryPack()
        {
            Init();
        }
        /// <summary>
        /// Does no work of its own and always returns true; calling it only forces the static
        /// constructor, and with it Init, to run.
        /// </summary>
        public static bool EmptyInit()
        {
            bool result = true;
            return result;
        }
        /// <summary>
        /// The first call sets s_init and registers the formatter. Later calls, including the one
        /// from Init after an earlier explicit call, do nothing.
        /// </summary>
        public static void RegisterFormat()
        {
            if (!s_init)
            {
                s_init = true;
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelScriptModuleDataFormatter());
            }
        }
        public LevelScriptModuleData GetValue()
        {
            return ___instance;
        }
        public void InitInstance(LevelScriptModuleData t)
        {
            ___instance = t;
        }
        public static bool Init()
        {
            RegisterFormat();
            bool result = true;
            return result;
        }
        /// <summary>
        /// Has no guard, unlike RegisterFormat, so each call hands the provider a new wrapper
        /// formatter instance.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelScriptModuleDataForMemoryPackFormatter());
        }
        public class Beyond_Gameplay_LevelScriptModuleDataFormatter : MemoryPackFormatter<LevelScriptModuleData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelScriptModuleData value)
            {
                // The union tag picks the module's wrapper; the slot gets the module it built.
                object wrapper = null;
                Beyond_Gameplay_LevelScriptModuleDataForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
                // The ?. operator turns a null wrapper into a null module. An object that does not
                // derive from this base makes the cast throw InvalidCastException.
                value = ((Beyond_Gameplay_LevelScriptModuleDataForMemoryPack)wrapper)?.GetValue();
            }
        }
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_LevelScriptModuleDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelScriptModuleDataForMemoryPack>
        {
            private static readonly Dictionary<Type, ushort> __typeToTag;
            static Beyond_Gameplay_LevelScriptModuleDataForMemoryPackFormatter()
            {
            }
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptModuleDataForMemoryPack value)
            {
                // The caller's current value goes in as the starting wrapper, and whatever
                // ReadWrapper leaves in the slot is cast back and replaces it.
                object wrapper = value;
                Union.ReadWrapper(ref reader, ref wrapper);
                value = (Beyond_Gameplay_LevelScriptModuleDataForMemoryPack)wrapper;
            }

            /// <summary>
            /// The module wrappers in tag order (0 to 9), as the MemoryPackUnion attributes number them.
            /// </summary>
            internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_LevelScriptModuleDataForMemoryPack), new[]
            {
                "Beyond_Gameplay_BossBattlerDataForMemoryPack",
                "Beyond_Gameplay_EncounterDataForMemoryPack",
                "Beyond_Gameplay_FogNestControllerDataForMemoryPack",
                "Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack",
                "Beyond_Gameplay_RaceDataForMemoryPack",
                "Beyond_Gameplay_SpecialSightControllerDataForMemoryPack",
                "Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack",
                "Beyond_Gameplay_TianshizhuangDataForMemoryPack",
                "Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack",
                "Beyond_Gameplay_WaterProgressSyncDataForMemoryPack",
            });
        }
    }
}
