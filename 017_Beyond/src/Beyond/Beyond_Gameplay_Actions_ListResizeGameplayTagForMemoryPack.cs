/*
 * Holds a Beyond.Gameplay.Actions.ListResizeGameplayTag object for MemoryPack. Its base class
 * names it as union case 0, so a tag of 0 resolves to this type. InitInstance and GetValue share
 * the __realInstance field declared here, not the base's field. RegisterFormat and
 * RegisterFormatter both register the nested formatter for ListResizeGameplayTag with
 * MemoryPackFormatterProvider.
 */
using MemoryPack;

namespace Beyond
{
    public class Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        private static bool s_init;
        /// <summary>
        /// This declaration hides the base class's ListResize&lt;GameplayTag&gt; field of the same
        /// name. Writes made here reach only this field, so the base GetValue, called through a
        /// base-typed reference, does not return it.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListResizeGameplayTag __realInstance;
        protected global::Beyond.Gameplay.Actions.ListResizeGameplayTag __instance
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

        public Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack()
        {
        }

        static Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack()
        {
        }

        /// <summary>
        /// Hides the base InitInstance, which takes a ListResize&lt;GameplayTag&gt;. Which method
        /// runs depends on the static type of the reference the caller holds.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListResizeGameplayTag instance)
        {
            __realInstance = instance;
        }

        /// <summary>
        /// Returns the derived-typed object stored by InitInstance in this class, or null if none
        /// was stored.
        /// </summary>
        public global::Beyond.Gameplay.Actions.ListResizeGameplayTag GetValue()
        {
            return __realInstance;
        }

        public static bool EmptyInit()
        {
            return false;
        }

        /// <summary>
        /// Registers the formatter for ListResizeGameplayTag, whereas the base RegisterFormat
        /// registers its private wrapper formatter.
        /// </summary>
        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListResizeGameplayTagFormatter>();
        }

        /// <summary>
        /// Returns true on both paths, while the base Init returns false. Because static members
        /// are hidden rather than overridden, the result depends on which class name the call uses.
        /// </summary>
        public static bool Init()
        {
            if (s_init)
            {
                return true;
            }

            return true;
        }

        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack.Beyond_Gameplay_Actions_ListResizeGameplayTagFormatter>();
        }

        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack value)
        {
        }

        /// <summary>
        /// Formatter typed on the wrapped ListResizeGameplayTag, and the one both registration
        /// methods here pass to the provider.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListResizeGameplayTagFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListResizeGameplayTag>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListResizeGameplayTag value)
            {
            }
        }

        /// <summary>
        /// Private sealed formatter typed on this wrapper class, visible only inside it.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack value)
            {
            }
        }
    }
}
