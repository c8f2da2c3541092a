/*
 * Abstract base for MemoryPack wrappers of ListResize<UnityEngine.Vector3> actions, built on the
 * action-base wrapper. Union tag 0 maps to Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack,
 * the single case declared. The setter-only properties route the default vector, length and list
 * parameters into their __minfo_ members. The wrapped action is stored with InitInstance and read
 * with GetValue through __realInstance. There is no UnityEngine using directive, so every Vector3
 * reference is fully qualified.
 */
using MemoryPack;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Beyond
{
    [MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack))]
    public abstract partial class Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
    {
        private static bool s_init;
        /// <summary>
        /// Holds the wrapped generic action; it is null until InitInstance or the __instance setter
        /// assigns it.
        /// </summary>
        private global::Beyond.Gameplay.Actions.ListResize<global::UnityEngine.Vector3> __realInstance;
        protected global::Beyond.Gameplay.Actions.ListResize<global::UnityEngine.Vector3> __instance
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
        /// Write-only: assigns __minfo_defaultValue, the Vector3 parameter, and offers no getter.
        /// </summary>
        [global::MemoryPack.MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___defaultValue__
        {
            set
            {
                __minfo_defaultValue = value;
            }
        }

        /// <summary>
        /// The length parameter goes to __minfo_length as given, with no checks in this class.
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
        /// Stores the Vector3 list parameter in __minfo_list, replacing any earlier value.
        /// </summary>
        [global::MemoryPack.MemoryPackAllowSerialize]
        public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<UnityEngine.Vector3>> ___list__
        {
            set
            {
                __minfo_list = value;
            }
        }


        static Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack()
        {
        }


        /// <summary>
        /// Only derived classes, such as the tag-0 case, can call this constructor.
        /// </summary>
        protected Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack()
        {
        }


        public static bool EmptyInit()
        {
            return false;
        }


        /// <summary>
        /// This call and RegisterFormatter both register the private wrapper formatter defined
        /// below.
        /// </summary>
        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPackFormatter>();
        }

        /// <summary>
        /// Overwrites the stored action. A derived class that declares its own InitInstance hides
        /// this one.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Actions.ListResize<global::UnityEngine.Vector3> instance)
        {
            __realInstance = instance;
        }

        public global::Beyond.Gameplay.Actions.ListResize<global::UnityEngine.Vector3> GetValue()
        {
            return __realInstance;
        }

        /// <summary>
        /// Always returns false here.
        /// </summary>
        public static bool Init()
        {
            return false;
        }

        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack.Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPackFormatter>();
        }

        /// <summary>
        /// Formatter for the wrapped generic ListResize&lt;Vector3&gt; type itself.
        /// </summary>
        public class Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListResize<global::UnityEngine.Vector3>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListResize<global::UnityEngine.Vector3> value)
            {
            }
        }

        /// <summary>
        /// Private sealed formatter for the abstract wrapper, the type named in both registration
        /// calls above.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack>
        {
            /// <summary>
            /// Type-to-ushort map; ushort matches the width of MemoryPack union tags such as the 0
            /// in this class's attribute.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

            static Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPackFormatter()
            {
            }

            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack value)
            {
            }
        }
    }
}
