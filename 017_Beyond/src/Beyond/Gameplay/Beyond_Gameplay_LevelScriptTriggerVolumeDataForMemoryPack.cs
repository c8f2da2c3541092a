/*
 * Has the shape of a MemoryPack wrapper for LevelScriptTriggerVolumeData, but each method and
 * accessor body is empty or returns a default, so this class stores, reads and registers nothing.
 */
using MemoryPack;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using System.Collections.Generic;
namespace Beyond.Gameplay
{
    public class Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        private LevelScriptTriggerVolumeData __instance;
        private static bool s_init;
        /// <summary>
        /// The getter yields null whatever was set, and the setter keeps nothing, so this property
        /// never exposes the private __instance field.
        /// </summary>
        protected LevelScriptTriggerVolumeData ___instance
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        /// <summary>
        /// All seven setters, from __enterCheckOnGround__ through __triggerOnPole__, drop their
        /// values. Assigning __shapeList__ or __exitShapeStartIndex__ therefore changes no trigger
        /// volume data.
        /// </summary>
        public bool __enterCheckOnGround__
        {
            set
            {
            }
        }
        public int __exitShapeStartIndex__
        {
            set
            {
            }
        }
        public bool __isImportant__
        {
            set
            {
            }
        }
        public List<LevelScriptTriggerVolumeShapeData> __shapeList__
        {
            set
            {
            }
        }
        public uint __slotId__
        {
            set
            {
            }
        }
        public int __triggerCountLimit__
        {
            set
            {
            }
        }
        public bool __triggerOnPole__
        {
            set
            {
            }
        }
        /// <summary>
        /// The static constructor is empty, so touching the type's statics triggers no formatter
        /// registration.
        /// </summary>
        static Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPack()
        {
        }
        /// <summary>
        /// The argument is ignored, and GetValue returns null even right after this call.
        /// </summary>
        public void InitInstance(LevelScriptTriggerVolumeData instance)
        {
        }
        public LevelScriptTriggerVolumeData GetValue()
        {
            return null;
        }
        /// <summary>
        /// EmptyInit and Init return false, which is default(bool), while RegisterFormat and
        /// RegisterFormatter register nothing with the provider.
        /// </summary>
        public static bool EmptyInit()
        {
            bool result = default(bool);
            return result;
        }
        public static void RegisterFormat()
        {
        }
        public static bool Init()
        {
            bool result = default(bool);
            return result;
        }
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
        }
        /// <summary>
        /// Consumes no bytes from the reader and leaves value exactly as passed in.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPack value)
        {
        }
        public class Beyond_Gameplay_LevelScriptTriggerVolumeDataFormatter : MemoryPackFormatter<LevelScriptTriggerVolumeData>
        {
            /// <summary>
            /// Reads nothing and leaves the LevelScriptTriggerVolumeData slot as the caller
            /// supplied it.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelScriptTriggerVolumeData value)
            {
            }
        }
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPack>
        {
            /// <summary>
            /// Reads nothing as well, so the wrapper slot keeps the caller's value, null included.
            /// </summary>
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPack value)
            {
            }
        }
    }
}
