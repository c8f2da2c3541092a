/*
 * Holds a Beyond.Gameplay.Actions.ListResizeBuff object for MemoryPack handling and derives from
 * the BuffPtr list-resize wrapper. InitInstance stores the object and GetValue returns it. Both
 * use the single __realInstance field, which the protected __instance property also exposes to
 * subclasses. RegisterFormat and RegisterFormatter make the same call: each registers the nested
 * formatter for the wrapped ListResizeBuff type with MemoryPackFormatterProvider.
 */
using MemoryPack;

namespace Beyond
{
    public class Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack : Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Read only by Init in this class.
        /// </summary>
        private static bool s_init;
        /// <summary>
        /// Starts as null. GetValue returns whatever InitInstance or the __instance setter wrote
        /// last.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListResizeBuff __realInstance;
        protected global::Beyond.Gameplay.Actions.ListResizeBuff __instance
        {
            get
            {
                return __realInstance;
            }
            set
            {
                __realInstance = value;
            }
        }

        public Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack()
        {
        }

        static Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack()
        {
        }

        /// <summary>
        /// Overwrites any object stored earlier; passing null makes GetValue return null.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListResizeBuff instance)
        {
            __realInstance = instance;
        }

        public global::Beyond.Gameplay.Actions.ListResizeBuff GetValue()
        {
            return __realInstance;
        }

        public static bool EmptyInit()
        {
            return false;
        }

        /// <summary>
        /// Registers the formatter typed on ListResizeBuff itself, not the one typed on this
        /// wrapper class.
        /// </summary>
        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack.Beyond_Gameplay_Actions_ListResizeBuffFormatter>();
        }

        /// <summary>
        /// The result is true on every path, whatever s_init holds.
        /// </summary>
        public static bool Init()
        {
            if (s_init)
            {
                return true;
            }

            return true;
        }

        /// <summary>
        /// The Preserve attribute marks this method to be kept when unused code is stripped from
        /// the build.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack.Beyond_Gameplay_Actions_ListResizeBuffFormatter>();
        }

        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack value)
        {
        }

        /// <summary>
        /// This public formatter, typed on the wrapped ListResizeBuff, is the type that both
        /// registration methods pass to MemoryPackFormatterProvider.Register.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListResizeBuffFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListResizeBuff>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListResizeBuff value)
            {
            }
        }

        /// <summary>
        /// Typed on the wrapper class itself; being private and sealed, it can be named only from
        /// inside this class and cannot be subclassed.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_ListResizeBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeBuffForMemoryPack value)
            {
            }
        }
    }
}
