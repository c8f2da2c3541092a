/*
 * Has the shape of a MemoryPack wrapper for LevelScriptTaskData, but every method and accessor
 * body is empty or returns a default, so this class stores, reads and registers nothing.
 */
using MemoryPack;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using System.Collections.Generic;
namespace Beyond.Gameplay
{
    public class Beyond_Gameplay_LevelScriptTaskDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelScriptTaskDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        private LevelScriptTaskData __instance;
        private static bool s_init;
        /// <summary>
        /// The getter always returns null and the setter drops its value, so subclasses reading
        /// this property never reach the __instance field.
        /// </summary>
        protected LevelScriptTaskData ___instance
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
        /// Like the other three setters here, this one discards its value, and nothing reaches a
        /// LevelScriptTaskData.
        /// </summary>
        public bool __canBeTracked__
        {
            set
            {
            }
        }
        public Dictionary<string, LevelScriptTaskData.TaskConditionData> __conditionDict__
        {
            set
            {
            }
        }
        public bool __needManualCheck__
        {
            set
            {
            }
        }
        public LevelScriptTaskType __taskType__
        {
            set
            {
            }
        }
        static Beyond_Gameplay_LevelScriptTaskDataForMemoryPack()
        {
        }
        /// <summary>
        /// The argument is ignored, so GetValue still returns null right after this call.
        /// </summary>
        public void InitInstance(LevelScriptTaskData instance)
        {
        }
        public LevelScriptTaskData GetValue()
        {
            return null;
        }
        /// <summary>
        /// EmptyInit and Init both return default(bool), which is false, whereas the module
        /// wrapper's versions return true. The static constructor is empty, so calling them
        /// registers no formatter.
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
        /// Leaves both the reader and value untouched, so value keeps whatever the caller passed
        /// in.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptTaskDataForMemoryPack value)
        {
        }
        public class Beyond_Gameplay_LevelScriptTaskDataFormatter : MemoryPackFormatter<LevelScriptTaskData>
        {
            /// <summary>
            /// Reads nothing from the reader and leaves the task slot as the caller supplied it.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelScriptTaskData value)
            {
            }
        }
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_LevelScriptTaskDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelScriptTaskDataForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptTaskDataForMemoryPack value)
            {
            }
        }
    }
}
