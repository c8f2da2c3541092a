/*
 * Abstract base for MemoryPack wrappers of ListResize<GameplayTag> actions, derived from the
 * action-base wrapper. The MemoryPackUnion attribute lists one case, tag 0 mapped to
 * Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack, so that subclass is what a tag of 0
 * deserializes into. Three write-only properties marked MemoryPackAllowSerialize take the
 * default-value, length and list parameters and forward each one to a matching __minfo_ member.
 * The wrapped generic action lives in __realInstance, which InitInstance sets and GetValue
 * returns.
 */
using MemoryPack;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace Beyond
{
    [MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack))]
    public abstract partial class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
    {
        private static bool s_init;
        /// <summary>
        /// A subclass that declares its own __realInstance hides this field, and the two then hold
        /// separate values.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.GameplayTag> __realInstance;
        protected global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.GameplayTag> __instance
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
        /// <summary>
        /// Setter only: the value goes into __minfo_defaultValue and cannot be read back through
        /// this property.
        /// </summary>
        [global::MemoryPack.MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.GameplayTag> ___defaultValue__
        {
            set
            {
                __minfo_defaultValue = value;
            }
        }

        /// <summary>
        /// Takes the length as a Param&lt;int&gt; and stores it in __minfo_length unchanged.
        /// </summary>
        [global::MemoryPack.MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<int> ___length__
        {
            set
            {
                __minfo_length = value;
            }
        }

        /// <summary>
        /// Takes the GameplayTag list parameter and stores it in __minfo_list.
        /// </summary>
        [global::MemoryPack.MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> ___list__
        {
            set
            {
                __minfo_list = value;
            }
        }

        static Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
        {
        }

        /// <summary>
        /// Protected, so only subclasses such as the tag-0 union case can create an instance.
        /// </summary>
        protected Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
        {
        }

        public static bool EmptyInit()
        {
            return false;
        }

        /// <summary>
        /// Registers the private wrapper formatter declared at the end of this class, not the
        /// formatter typed on ListResize&lt;GameplayTag&gt;.
        /// </summary>
        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter>();
        }

        public void InitInstance(global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.GameplayTag> instance)
        {
            __realInstance = instance;
        }

        public global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.GameplayTag> GetValue()
        {
            return __realInstance;
        }

        /// <summary>
        /// Returns false, while the derived tag-0 class returns true from its own Init.
        /// </summary>
        public static bool Init()
        {
            return false;
        }

        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter>();
        }

        /// <summary>
        /// Public formatter typed on the wrapped generic ListResize&lt;GameplayTag&gt; rather than
        /// on the wrapper.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.GameplayTag>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.GameplayTag> value)
            {
            }
        }

        /// <summary>
        /// Typed on the abstract wrapper. The abstract type cannot be instantiated directly, so
        /// values it handles are instances of union subclasses.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
        {
            /// <summary>
            /// Keyed by concrete Type, with ushort values, the width MemoryPack uses for union tags
            /// such as the 0 declared on this class.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

            static Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
            {
            }

            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
            {
            }
        }
    }
}
